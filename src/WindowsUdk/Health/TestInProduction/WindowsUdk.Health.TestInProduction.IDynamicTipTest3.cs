/*
 * Declares a projected WinRT interface with a single read-write bool property. Each get or set is
 * forwarded through the ABI helper type named on the interface to the native implementation, so
 * every access is a cross-boundary call.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Health.TestInProduction
{
    /// <summary>
    /// Contract version 196608u is 3 &lt;&lt; 16 (3.0), one step after IDynamicTipTest2's 131072u
    /// (2.0).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2BE18C52-07B6-5904-989E-4D42B3F66916")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Health.TestInProduction.TestInProductionContract), 196608u)]
    public interface IDynamicTipTest3
    {

        // Properties

        bool FailOnProcessSuspend { get; set; }

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
