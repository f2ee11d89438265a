/*
 * Defines a three-value WinRT enum numbered 0 to 2 and exposes it for marshalling through
 * EnumTypeDetails.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Health.TestInProduction
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Health.TestInProduction.TestScope>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Health.TestInProduction.TestInProductionContract), 65536u)]
    public enum TestScope
    {
        /// <summary>
        /// Default is 0 and is the value of an uninitialized TestScope. The numbers are not flags,
        /// so Process | Machine gives 3, which names no member.
        /// </summary>
        Default = 0,
        Process = 1,
        Machine = 2,
    }
}
#pragma warning restore 0108
#pragma warning restore 0105
