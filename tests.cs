#:include src/*.cs
#:include stubs/*.cs
#:package xunit.v3@4.0.3
using Xunit;
public class MG3PluginTests
{
    [Fact]
    public void AwakeLoadsTheBundleFromThePluginFolder()
    {
        new DalbeTia.MG3.MG3Plugin();
        Assert.Equal(System.AppContext.BaseDirectory + "mg3", OtherLoader.OtherLoader.Loaded);
    }
}
