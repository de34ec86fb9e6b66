/// <summary>
/// Maps a texture shader property enum value to the matching shader property name string, spelled
/// the same as the enum member, through one stateless switch.
/// </summary>
public static class RFX4_TextureShaderPropertiesUtil
{
    public static string GetName(RFX4_TextureShaderProperties property)
    {
        switch (property)
        {
            case RFX4_TextureShaderProperties._MainTex:
                return "_MainTex";
            case RFX4_TextureShaderProperties._DistortTex:
                return "_DistortTex";
            case RFX4_TextureShaderProperties._Mask:
                return "_Mask";
            case RFX4_TextureShaderProperties._Cutout:
                return "_Cutout";
            case RFX4_TextureShaderProperties._CutoutTex:
                return "_CutoutTex";
            case RFX4_TextureShaderProperties._Bump:
                return "_Bump";
            case RFX4_TextureShaderProperties._BumpTex:
                return "_BumpTex";
            case RFX4_TextureShaderProperties._EmissionTex:
                return "_EmissionTex";
        }

        // Any value the switch does not match, such as an integer cast to the enum outside its
        // listed members, falls back to "_MainTex" instead of throwing.
        return "_MainTex";
    }
}
