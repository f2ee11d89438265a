/*
 * Runs the security classes through the projection against StandInHost. It covers properties put
 * and read back on activated option objects, factories taking runtime classes, statics and events,
 * then HRESULT failures and null arguments. Most checks read the newest call the host recorded for
 * a class name and compare its arguments with what was passed.
 */
using System;
using System.Linq;
using WindowsUdk.Security.Authentication.Web;
using WindowsUdk.Security.Authorization;
using WindowsUdk.Security.Authorization.AppCapabilityAccess;
using WindowsUdk.Security.Credentials;
using WindowsUdk.Security.Credentials.UI;
using WindowsUdk.Security.Isolation;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// Isolated VMs, credentials and authentication.
public class SecurityTests
{
    /// <summary>
    /// Class name under which the host records ManagedWindowsVM calls, both the factory's
    /// CreateInstance and the instance members.
    /// </summary>
    private const string VM = "WindowsUdk.Security.Isolation.ManagedWindowsVM";

    [Fact]
    public void Security_runs_through_the_host()
    {
        // Properties put and read back, a factory with a runtime class argument, a method with arguments.
        var options = new VMOptions { DisplayName = "sandbox", VirtualProcessorCount = 4, NetworkingMode = VMNetworkingMode.Nat };
        // One tuple comparison checks all three properties at once. The 4u keeps the element type
        // unsigned so that the tuples compare equal.
        Assert.Equal(("sandbox", 4u, VMNetworkingMode.Nat), (options.DisplayName, options.VirtualProcessorCount, options.NetworkingMode));
        var vm = new ManagedWindowsVM(options);
        var running = vm.CreateRunningReference(VMRunningReferencePriority.Background);
        var processOptions = new VMCreateProcessOptions { UserName = "user", WorkingDirectory = @"C:\work" };
        Assert.NotNull(vm.CreateProcessInVM(running, "cmd.exe /c dir", processOptions));
        var calls = StandInHost.CallsTo(VM);
        // Args[0] is an object, so it is cast to the enum to compare values. Contains accepts any
        // matching recorded call, not only the newest.
        Assert.Contains(calls, c => c.Member == "CreateRunningReference" && (VMRunningReferencePriority)c.Args[0] == VMRunningReferencePriority.Background);
        var create = calls.Last(c => c.Member == "CreateProcessInVM");
        Assert.Equal("cmd.exe /c dir", create.Args[1]);
        // Args[2] is cast to VMCreateProcessOptions and its UserName is read. This checks that the
        // runtime class argument arrived as a usable object.
        Assert.Equal("user", ((VMCreateProcessOptions)create.Args[2]).UserName);

        // A Guid property and a static taking a Guid; an instance event raised by the host.
        Assert.Equal(Guid.Empty, vm.Id);
        var id = Guid.NewGuid();
        Assert.NotNull(ManagedWindowsVM.Open(id));
        Assert.Equal(id, StandInHost.CallsTo(VM).Last(c => c.Member == "Open").Args[0]);
        int changed = 0;
        // Adds 1 when the sender is vm and 100 otherwise. A total of 1 therefore shows both that
        // the handler ran once and that the sender came back as the same object.
        vm.TerminatedReasonChanged += (sender, _) => changed += sender == vm ? 1 : 100;
        Assert.Equal(1, StandInHost.Raise(vm, "TerminatedReasonChanged", vm, null));
        Assert.Equal(1, changed);

        // Statics of the web, credential and authorization classes.
        Assert.False(WebHostPolicy.IsNavigationAllowed("https://example.invalid/"));
        var coordinator = CredUICoordinator.GetForCurrentView();
        coordinator.Placement = new Windows.Foundation.Rect(1, 2, 30, 40);
        Assert.Equal(new Windows.Foundation.Rect(1, 2, 30, 40), coordinator.Placement);
        object changedSender = null;
        coordinator.Changed += (sender, _) => changedSender = sender;
        StandInHost.Raise(coordinator, "Changed", coordinator, null);
        Assert.Same(coordinator, changedSender);
        SecurityDescriptorManager.AddCapabilities(SecurableObjectKind.File, @"C:\data", KnownCapabilities.ShellExperience);
        // Matches any AddCapabilities call whose second argument is the path. Args[1] is cast to
        // string so the comparison is by value.
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.Security.Authorization.SecurityDescriptorManager"),
            c => c.Member == "AddCapabilities" && (string)c.Args[1] == @"C:\data");
        var account = new WebAccount("id-1", "name", "token");
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.Security.Credentials.WebAccount"),
            c => c.Member == "CreateInstance" && c.Args.SequenceEqual(new object[] { "id-1", "name", "token" }));
        Assert.Empty(new CapabilityUsageInfo("webcam").GetDisplayNamesForAppsUsingCapability());

        // The other activated classes: statics and factories answer through the host.
        Assert.Equal("", IdentityProtocolAttributes.AADRuntimeVersion);
        Assert.False(WindowsUdk.Security.Authorization.Capabilities.CapabilityChecker.CheckPackageAccess("package", "capability"));
        Assert.NotNull(AadLoginContext.GetQueryParamsAsync().GetResults());
        Assert.NotNull(new WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager("scenario", "activity"));
        Assert.NotNull(new WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager("scenario", "activity"));
        Assert.NotNull(HelloEnrollmentManager.GetForUser(null));
        Assert.NotNull(PasskeySyncOTSData.GetOTSDataFromValueSet(new Windows.Foundation.Collections.ValueSet()));
        Assert.True(new VMShareFolderOptions { AllowWrite = true }.AllowWrite);
        var service = Guid.NewGuid();
        _ = new HyperVSocketServiceConfiguration(service);
        // Last with no filter takes the newest call of any member on
        // HyperVSocketServiceConfiguration, here the factory call made by the constructor with the
        // Guid.
        Assert.Equal(service, StandInHost.CallsTo("WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration").Last().Args[0]);
    }

    [Fact]
    public void Error_HRESULTs_from_the_host_surface_on_factories_and_Guid_properties()
    {
        // E_ACCESSDENIED maps to UnauthorizedAccessException. E_FAIL has no specific type, so its
        // check compares HResult instead.
        const int E_ACCESSDENIED = unchecked((int)0x80070005), E_FAIL = unchecked((int)0x80004005);
        using (StandInHost.Fail(VM, "CreateInstance", E_ACCESSDENIED))
            Assert.Throws<UnauthorizedAccessException>(() => new ManagedWindowsVM(new VMOptions()));
        // This VM is built after the factory's failure scope has ended, so its creation succeeds.
        var vm = new ManagedWindowsVM(new VMOptions());
        using (StandInHost.Fail(VM, "get_Id", E_FAIL))
            Assert.Equal(E_FAIL, Assert.ThrowsAny<Exception>(() => vm.Id).HResult);
    }

    [Fact]
    public void Null_values_cross_the_ABI()
    {
        // An HRESULT-typed property the host leaves unset arrives as no exception; a null string as empty.
        var result = new ManagedWindowsVM(new VMOptions()).CreateProcessInVM(null, null, null);
        Assert.Null(result.ExtendedError);
        var create = StandInHost.CallsTo(VM).Last(c => c.Member == "CreateProcessInVM");
        Assert.Null(create.Args[0]);
        // Args[1] is the command line: the null string arrives as "", while the null running
        // reference at Args[0] stays null.
        Assert.Equal("", create.Args[1]);
    }
}
