/*
 * Declares a projected WinRT statics interface with a read-only bool IsSupported and one void
 * method that takes a Windows.System.ShutdownKind and a TimeSpan timeout. Both members are
 * marshalled through the ABI helper type named on the interface.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Management.Update
{
    /// <summary>
    /// Contract version 65537u is 1.1. The TimeSpan crosses the boundary as a count of
    /// 100-nanosecond ticks, so TimeSpan.FromSeconds(30) arrives as 300,000,000 ticks.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D6E7AF65-3B2C-5C7D-8CC9-E12A069857C1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.Update.IExperimentalFeaturesManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.Update.ManagementUpdateContract), 65537u)]
    public interface IExperimentalFeaturesManagerStatics
    {

        // Properties

        bool IsSupported { get; }

        // Methods

        void BeginShutdown(global::Windows.System.ShutdownKind shutdownKind, global::System.TimeSpan timeout);

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
