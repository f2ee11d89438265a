/*
 * Declares an internal factory interface with no members. The Windows Runtime identifies it by its
 * IID, and it is projected from the windowsudk metadata.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// 65537 puts major 1 in the high 16 bits and minor 1 in the low bits, so this needs live
    /// captions contract 1.1.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.LiveCaptionsContract), 65537u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("F20C822E-CC96-5660-A0C9-204B0398E8F5")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ILiveCaptionsBackgroundServiceExtensionFactory
    {
    }
}
