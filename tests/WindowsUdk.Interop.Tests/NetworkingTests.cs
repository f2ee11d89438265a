/*
 * Drives NetworkUIManager and WiFiDirectDeviceInfo through the projection against StandInHost.
 * StandInHost records each ABI call under its class and member name, can raise events on an
 * object, and can make a member return a chosen HRESULT. Each test calls a projected member and
 * then reads the newest matching record from StandInHost.CallsTo. It checks the arguments that
 * crossed, so the checks rely on records being kept in call order.
 */
using System;
using System.Linq;
using WindowsUdk.UI.Networking;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

public class NetworkingTests
{
    /// <summary>
    /// StandInHost files calls under this runtime class name and CallsTo filters by it, so it must
    /// match the projected class's full name exactly.
    /// </summary>
    private const string Manager = "WindowsUdk.UI.Networking.NetworkUIManager";

    [Fact]
    public void NetworkUIManager_and_WiFiDirectDeviceInfo_run_through_the_host()
    {
        var manager = NetworkUIManager.Create(null, new[] { NetworkUIElementKind.WiFi, NetworkUIElementKind.Ethernet }, RadioManagementMode.On);
        Assert.NotNull(manager);
        var create = StandInHost.CallsTo(Manager).Last(c => c.Member == "Create");
        Assert.Null(create.Args[0]);
        // Args[1] holds a sequence rather than an array, so it is cast to IEnumerable and copied
        // with ToArray to compare the elements in order.
        Assert.Equal(new[] { NetworkUIElementKind.WiFi, NetworkUIElementKind.Ethernet }, ((System.Collections.Generic.IEnumerable<NetworkUIElementKind>)create.Args[1]).ToArray());
        Assert.Equal(RadioManagementMode.On, create.Args[2]);

        manager.IsAirplaneModeOn = true;
        Assert.True(manager.IsAirplaneModeOn);

        var id = Guid.NewGuid();
        Assert.NotNull(manager.GetNetworkUIElementForInterface(id));
        Assert.Equal(id, StandInHost.CallsTo(Manager).Last(c => c.Member == "GetNetworkUIElementForInterface").Args[0]);

        NetworkUIManager sender = null;
        manager.AirplaneModeChanged += (s, e) => sender = s;
        // Raise passes manager as the sender and null as the args. The expected 1 is the number of
        // handlers the host reached, here the one lambda just added.
        Assert.Equal(1, StandInHost.Raise(manager, "AirplaneModeChanged", manager, null));
        Assert.Equal(manager, sender);

        Assert.False(WiFiDirectDeviceInfo.IsSupported());
        Assert.Equal("", WiFiDirectDeviceInfo.Current.DeviceName);
    }

    [Fact]
    public void Error_HRESULT_from_an_instance_method_and_an_event_subscription_surface_as_exceptions()
    {
        var manager = NetworkUIManager.Create(null, Array.Empty<NetworkUIElementKind>(), RadioManagementMode.Off);
        using (StandInHost.Fail(Manager, "StartTethering", unchecked((int)0x80070005))) // E_ACCESSDENIED
            Assert.Throws<UnauthorizedAccessException>(() => manager.StartTethering(Guid.NewGuid(), Guid.NewGuid()));
        // E_FAIL has no dedicated .NET exception type, so ThrowsAny accepts any exception and the
        // check falls to its HResult. The failure is set on add_, so the += subscription itself
        // throws.
        using (StandInHost.Fail(Manager, "add_NetworkUIElementChanged", unchecked((int)0x80004005))) // E_FAIL
            Assert.Equal(unchecked((int)0x80004005), Assert.ThrowsAny<Exception>(() => manager.NetworkUIElementChanged += (s, e) => { }).HResult);
    }

    [Fact]
    public void Null_enumerable_crosses_as_null_and_a_removed_handler_is_not_called()
    {
        var manager = NetworkUIManager.Create(null, null, RadioManagementMode.Off);
        Assert.Null(StandInHost.CallsTo(Manager).Last(c => c.Member == "Create").Args[1]);

        int calls = 0;
        Windows.Foundation.TypedEventHandler<NetworkUIManager, NetworkUIManagerUIChangedEventArgs> handler = (s, e) => calls++;
        manager.NetworkUIElementChanged += handler;
        StandInHost.Raise(manager, "NetworkUIElementChanged", manager, null);
        manager.NetworkUIElementChanged -= handler;
        // After -= the host holds no handler, so this Raise reaches none and calls stays at 1 from
        // the first raise.
        Assert.Equal(0, StandInHost.Raise(manager, "NetworkUIElementChanged", manager, null));
        Assert.Equal(1, calls);
    }
}
