

/*
 * Describes a control extension that exposes its view as a plain object. It raises Closed with the
 * DesktopSpotlightControlExtension as sender and an untyped argument.
 */
namespace WindowsUdk.UI.Shell.DesktopSpotlight
{
    [global::System.Runtime.InteropServices.Guid("49FDB368-8C25-5D86-BD9B-85A7B2672761")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DesktopSpotlightContract), 0x020000)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IDesktopSpotlightControlExtension
    {
        /// <summary>
        /// Typed as object, so callers must cast it to the element type they expect.
        /// </summary>
        object View
        {
            get;
        }

        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object> Closed;
    }
}

