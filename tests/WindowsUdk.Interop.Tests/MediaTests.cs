/*
 * Runs the WindowsUdk.Media projection against the host. A microphone is built through its
 * factory, and the recorded CreateInstance arguments are checked by position. Then come a method,
 * an event and getters on the device, statics and the objects they return, and failing or null
 * values across the ABI.
 */
using System;
using System.Linq;
using WindowsUdk.Media.Devices;
using WindowsUdk.Media.Playback;
using WindowsUdk.Media.SpeechRecognition;
using WindowsUdkStandIn;
using Xunit;

namespace InteropTests;

// Media: virtual microphones, system volume and speech settings.
public class MediaTests
{
    private const string Microphone = "WindowsUdk.Media.Devices.VirtualMicrophoneDevice";

    [Fact]
    public void Media_runs_through_the_host()
    {
        // A factory taking Guids, a runtime class, a TimeSpan and enums; then a method and an event on the new device.
        var pnp = new VirtualAudioPnpInfo(0x8086, 2, 0x1234, 0x10de);
        Guid control = Guid.NewGuid(), container = Guid.NewGuid(), product = Guid.NewGuid();
        var device = new VirtualMicrophoneDevice("mic-1", control, container, product, "Mic", pnp, TimeSpan.FromMilliseconds(10),
            VirtualMicrophoneChannelKind.Mono, VirtualMicrophoneEncoding.IeeeFloat, 48000, 32);
        var create = StandInHost.CallsTo(Microphone).Last(c => c.Member == "CreateInstance");
        // Args follow the constructor order: the five strings and Guids, the pnp info at 5, the
        // TimeSpan at 6, the two enums at 7 and 8, then sample rate and bit depth at 9 and 10.
        Assert.Equal(new object[] { "mic-1", control, container, product, "Mic" }, create.Args.Take(5));
        Assert.Equal(TimeSpan.FromMilliseconds(10), create.Args[6]);
        // The casts check that the rate crosses as a uint and the bit depth as a byte.
        Assert.Equal((48000u, (byte)32), ((uint)create.Args[9], (byte)create.Args[10]));
        device.Enable();
        Assert.Contains(StandInHost.CallsTo(Microphone), c => c.Member == "Enable");
        // Getters that nothing has put read as their defaults.
        Assert.Equal((Guid.Empty, TimeSpan.Zero), (device.ContainerId, device.ProcessingPacketDuration));
        VirtualMicrophoneDevice sender = null;
        device.StreamCreated += (s, _) => sender = s;
        Assert.Equal(1, StandInHost.Raise(device, "StreamCreated", device, null));
        Assert.Same(device, sender);

        // Statics, and objects got from statics.
        Assert.False(SystemVolumeManager.IsSupported);
        Assert.False(MixedRealityMediaSettings.GetDefault().SpeechInputEnabled);
        Assert.False(CloudSpeechSettings.GetDefault().TrySetAllowedByUser(true));
        Assert.Contains(StandInHost.CallsTo("WindowsUdk.Media.SpeechRecognition.CloudSpeechSettings"), c => c.Member == "TrySetAllowedByUser" && (bool)c.Args[0]);
    }

    [Fact]
    public void Error_HRESULTs_from_the_host_surface_on_TimeSpan_properties()
    {
        const int E_FAIL = unchecked((int)0x80004005);
        var device = new VirtualMicrophoneDevice("mic-2", Guid.Empty, Guid.Empty, Guid.Empty, "", null, TimeSpan.Zero,
            VirtualMicrophoneChannelKind.Mono, VirtualMicrophoneEncoding.IeeeFloat, 16000, 16);
        // E_FAIL has no more specific exception type, so the test accepts any exception and checks
        // the HResult it carries.
        using (StandInHost.Fail(Microphone, "get_ProcessingPacketDuration", E_FAIL))
            Assert.Equal(E_FAIL, Assert.ThrowsAny<Exception>(() => device.ProcessingPacketDuration).HResult);
        // The null pnp info is recorded as null at its position.
        Assert.Null(StandInHost.CallsTo(Microphone).Last(c => c.Member == "CreateInstance").Args[5]);
    }
}
