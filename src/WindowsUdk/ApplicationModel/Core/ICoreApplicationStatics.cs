/*
 * Declares the core application statics interface with a single CreateNewView member taking a
 * string, tied by attributes to its GUID, ABI helper type and contract version.
 */
namespace WindowsUdk.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C11B9561-E3FA-52F2-9C2E-3D4C187672D9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.Core.ICoreApplicationStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.Core.CoreContract), 65536u)]
    public interface ICoreApplicationStatics
    {
        global::Windows.ApplicationModel.Core.CoreApplicationView CreateNewView(string subExperienceId);
    }
}
