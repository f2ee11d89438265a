// Starts the stand-in host once for every test. The host's state (statics, recorded calls, failures) is shared,
// so tests run one at a time.
using System.Runtime.CompilerServices;
using WindowsUdkStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InteropTests;

internal static class HostStart
{
    [ModuleInitializer]
    internal static void Start() => StandInHost.Start();
}
