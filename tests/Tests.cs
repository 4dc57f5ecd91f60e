/*
 * Constructing the plugin runs its Awake through the stub MonoBehaviour; the test then expects
 * OtherLoader's static list to hold only the assaultrifle path beside the test binaries, so
 * nothing else may add to it first.
 */
#:package xunit.v3@3.2.2
#:project ../src/Assault_Rifle.csproj
using Xunit;

public class PluginTests
{
    [Fact]
    public void AwakeHandsOtherLoaderTheBundleBesideTheDll()
    {
        new elvavel.Assault_Rifle.Assault_RiflePlugin();
        Assert.Equal(new[] { AppContext.BaseDirectory + "assaultrifle" }, OtherLoader.OtherLoader.Bundles);
    }
}
