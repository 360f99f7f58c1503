/*
 * Checks that the handler exception prints its primary and nested exceptions under marked headings
 * and keeps the nested one through binary serialization. It also checks that uninitializer
 * handlers run when their domain unloads.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using ModuleLoading;
using Xunit;

public class ModuleLoadingTests
{
    [Fact]
    public void HandlerExceptionShowsPrimaryAndNestedAndSerializesNested()
    {
        var exception = new ModuleLoadExceptionHandlerException("load failed", new InvalidOperationException("primary"), new ArgumentException("nested"));

        string text = exception.ToString();
        Assert.Contains("load failed", text);
        Assert.Contains("--- Start of primary exception ---\nSystem.InvalidOperationException: primary", text);
        Assert.Contains("--- Start of nested exception ---\nSystem.ArgumentException: nested", text);

        var formatter = new BinaryFormatter();
        var stream = new MemoryStream();
        formatter.Serialize(stream, exception);
        stream.Position = 0;
        var copy = (ModuleLoadExceptionHandlerException)formatter.Deserialize(stream);
        Assert.Equal("nested", copy.NestedException.Message);
    }

    [Fact]
    public void UninitializerRunsHandlersWhenTheDomainUnloads()
    {
        // The variable is process-wide, so clearing it first stops a value left by an earlier run
        // from passing the test.
        Environment.SetEnvironmentVariable("MODULE_UNINITIALIZED", null);
        AppDomain domain = AppDomain.CreateDomain("module", null, AppDomain.CurrentDomain.SetupInformation);
        // The null check right after shows that registering the handler does not run it.
        domain.DoCallBack(AddHandler);
        Assert.Null(Environment.GetEnvironmentVariable("MODULE_UNINITIALIZED"));

        AppDomain.Unload(domain);

        Assert.Equal("module", Environment.GetEnvironmentVariable("MODULE_UNINITIALIZED"));
    }

    private static void AddHandler()
    {
        // The handler stores the name of the domain it runs in, so reading "module" shows it ran
        // in the unloaded domain.
        ModuleUninitializer._ModuleUninitializer.AddHandler((source, arguments) =>
            Environment.SetEnvironmentVariable("MODULE_UNINITIALIZED", AppDomain.CurrentDomain.FriendlyName));
    }
}
