/*
 * Prints the texture property name for each integer command-line argument.
 */
#:project ../src/RFX4.csproj

foreach (var arg in args)
{
    Console.WriteLine(RFX4_TextureShaderPropertiesUtil.GetName((RFX4_TextureShaderProperties)int.Parse(arg)));
}
