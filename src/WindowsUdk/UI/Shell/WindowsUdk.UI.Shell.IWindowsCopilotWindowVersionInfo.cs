/*
 * Exposes a major and minor version pair as two ushort properties, plus an IsEligible check that
 * takes another pair. It uses WindowsCopilotWindowContract 1.0 (65536u).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("706B2950-5A31-5680-8C62-0DCAF10ED2C6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfo))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.WindowsCopilotWindowContract), 65536u)]
    public interface IWindowsCopilotWindowVersionInfo
    {
        /// <summary>
        /// Both arguments are ushort, so each must fit in 0 to 65535.
        /// </summary>
        bool IsEligible(ushort major, ushort minor);
        /// <summary>
        /// The upper-case name stands as declared, and the property is read-only, like MINOR.
        /// </summary>
        ushort MAJOR { get; }
        ushort MINOR { get; }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
