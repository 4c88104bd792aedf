using System;
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;

/// <summary>
/// Does the host's part: takes the integration from its Instance property and prints what it reports.
/// </summary>
public static class Program {

    public static void Main() {
        NativeTracebackIntegration integration = (NativeTracebackIntegration)typeof(AppLovinTracebackIntegration)
            .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        Console.WriteLine(integration.GetIntegrationName());
        Console.WriteLine(integration.GetIntegrationDisplayName());
        Console.WriteLine(integration.GetIntegrationVersion());
        foreach (string dependency in integration.GetDependencies()) {
            Console.WriteLine(dependency);
        }
        Console.WriteLine("\"" + integration.GetiOSClassName() + "\"");
        Console.WriteLine("\"" + integration.GetAndroidClassName() + "\"");
    }
}
