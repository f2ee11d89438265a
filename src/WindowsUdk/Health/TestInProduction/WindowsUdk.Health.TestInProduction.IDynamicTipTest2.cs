/*
 * Declares a projected WinRT interface with one read-write property of the TestLifetime enum. Both
 * reads and writes cross the ABI through the helper type named on the interface, so each access is
 * a call into the native object rather than a field read.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Health.TestInProduction
{
    /// <summary>
    /// Contract version 131072u is 2 &lt;&lt; 16 (2.0), the same contract version the TestLifetime
    /// enum carries.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6D07213D-33A3-52C5-9296-4E1211F545A4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Health.TestInProduction.TestInProductionContract), 131072u)]
    public interface IDynamicTipTest2
    {

        // Properties

        global::WindowsUdk.Health.TestInProduction.TestLifetime Lifetime { get; set; }

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
