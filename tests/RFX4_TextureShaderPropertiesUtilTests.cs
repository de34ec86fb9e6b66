/*
 * Checks that GetName returns each member's own declared name, and that an integer matching no
 * member falls back to _MainTex.
 */
using System;
using Xunit;

public class RFX4_TextureShaderPropertiesUtilTests
{
    [Fact]
    public void EveryMemberGetsItsOwnName()
    {
        foreach (RFX4_TextureShaderProperties property in Enum.GetValues(typeof(RFX4_TextureShaderProperties)))
        {
            Assert.Equal(property.ToString(), RFX4_TextureShaderPropertiesUtil.GetName(property));
        }
    }

    [Fact]
    public void ValueOutsideTheMembersGetsMainTex()
    {
        // 42 lies past seven, the highest member value.
        Assert.Equal("_MainTex", RFX4_TextureShaderPropertiesUtil.GetName((RFX4_TextureShaderProperties)42));
    }
}
