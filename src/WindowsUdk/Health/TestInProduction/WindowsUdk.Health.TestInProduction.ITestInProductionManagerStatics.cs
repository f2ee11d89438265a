/*
 * Declares a projected WinRT statics interface with one parameterless void method. The call is
 * synchronous, so it returns only when the native side does. A failure result it reports reaches
 * the caller as an exception raised by the ABI helper type.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Health.TestInProduction
{
    /// <summary>
    /// Contract version 65536u is 1 &lt;&lt; 16 (1.0).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DA06BC37-79B3-5E36-A0AA-FE3A5C843277")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Health.TestInProduction.ITestInProductionManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Health.TestInProduction.TestInProductionContract), 65536u)]
    public interface ITestInProductionManagerStatics
    {

        // Methods

        void PersistCachedTestResults();

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
