/*
 * Tests the AppLovin integration through its non-public static Instance property: repeated reads
 * give one object, it reports a fixed name, display name and version, each dependency call returns
 * an unaltered list, and both native class names are empty, not null.
 */
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTests {

    /// <summary>
    /// Reflection is needed because Instance is non-public.
    /// </summary>
    private static NativeTracebackIntegration Instance() {
        return (NativeTracebackIntegration)typeof(AppLovinTracebackIntegration)
            .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
    }

    [Fact]
    public void ReportsItsIdentityFromOneInstance() {
        NativeTracebackIntegration integration = Instance();
        Assert.Same(integration, Instance());
        Assert.Equal("applovin", integration.GetIntegrationName());
        Assert.Equal("AppLovin", integration.GetIntegrationDisplayName());
        Assert.Equal("3.0.1", integration.GetIntegrationVersion());
    }

    [Fact]
    public void HandsOutANewDependencyArrayEachCall() {
        // Edits one returned array, then checks a later call's result, so a shared array would
        // fail.
        Instance().GetDependencies()[0] = "changed";
        Assert.Equal(new[] {
            "Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar",
        }, Instance().GetDependencies());
    }

    [Fact]
    public void NativeClassNamesAreEmptyNotNull() {
        Assert.Equal("", Instance().GetiOSClassName());
        Assert.Equal("", Instance().GetAndroidClassName());
    }
}
