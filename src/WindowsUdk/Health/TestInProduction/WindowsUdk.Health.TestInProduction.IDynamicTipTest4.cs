/*
 * Declares a projected WinRT interface of eight void setters, one for each value type (bool, int,
 * double, string) in a plain form and an If form. Every method takes a ushort reason and a string
 * reason_name first. The If forms add a trailing bool condition.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Health.TestInProduction
{
    /// <summary>
    /// Contract version 327680u is 5 &lt;&lt; 16, which is contract version 5.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("8540853A-31D4-5ADA-9800-5445CC35FDEC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Health.TestInProduction.TestInProductionContract), 327680u)]
    public interface IDynamicTipTest4
    {

        // Methods

        void SetFlagValueWithBoolean(ushort reason, string reason_name, bool value);
        /// <summary>
        /// The reason parameter is a ushort, so it only holds 0 to 65535. A caller holding an int
        /// reason must range-check before casting, because an unchecked cast of 70000 wraps to
        /// 70000 - 65536 = 4464.
        /// </summary>
        void SetFlagValueWithInt32(ushort reason, string reason_name, int value);
        void SetFlagValueWithDouble(ushort reason, string reason_name, double value);
        /// <summary>
        /// Under #nullable enable, both string parameters are annotated non-null. The annotation
        /// only produces compile-time warnings and adds no runtime check.
        /// </summary>
        void SetFlagValueWithString(ushort reason, string reason_name, string value);
        /// <summary>
        /// The If variants keep the same first three parameters as the plain setters and add
        /// condition last, so moving a call from one form to the other only means appending the
        /// bool.
        /// </summary>
        void SetFlagValueIfWithBoolean(ushort reason, string reason_name, bool value, bool condition);
        void SetFlagValueIfWithInt32(ushort reason, string reason_name, int value, bool condition);
        void SetFlagValueIfWithDouble(ushort reason, string reason_name, double value, bool condition);
        void SetFlagValueIfWithString(ushort reason, string reason_name, string value, bool condition);

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
