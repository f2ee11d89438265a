/*
 * Declares a projected WinRT interface with five read-only properties (Description, FeatureId,
 * HasError, Name and RebootRequired) and one read-write State of type ExperimentalFeatureState.
 * Every access is forwarded through the ABI helper type named on the interface.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Management.Update
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("BAD1B7A4-D4F8-54E1-BE0C-327EC0DEA3C9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Management.Update.IExperimentalFeature))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.Update.ManagementUpdateContract), 65537u)]
    public interface IExperimentalFeature
    {

        // Properties

        string Description { get; }
        uint FeatureId { get; }
        bool HasError { get; }
        string Name { get; }
        bool RebootRequired { get; }
        /// <summary>
        /// State is the only settable member. A set is a call into the native object and can fail
        /// with an exception. HasError and RebootRequired are separate getter calls, so reading
        /// them after a set returns whatever the native side reports at that moment.
        /// </summary>
        global::WindowsUdk.Management.Update.ExperimentalFeatureState State { get; set; }

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
