/*
 * Declares two Windows Runtime interfaces of the windowsudk component under one contract. Each
 * carries a fixed interface GUID and names an ABI helper type that carries calls across the
 * runtime boundary.
 */
namespace WindowsUdk.ApplicationModel.Activation
{
    /// <summary>
    /// The GUID must stay unchanged, because the runtime matches this projection to its native
    /// interface by it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1601AEC7-E962-5D76-9CCD-CF6781C38F06")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivationContract), 65536u)]
    public interface IEmbeddedAppActivatedEventArgs
    {
        /// <summary>
        /// Takes a key and returns a string value.
        /// </summary>
        string GetStringArgument(string key);
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6B52F633-FE7E-5D1B-BCCD-F4C876D44358")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.Activation.IKnownEmbeddedAppArgumentsStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivationContract), 65536u)]
    public interface IKnownEmbeddedAppArgumentsStatics
    {
        /// <summary>
        /// Has a getter only, so callers can read it but never set it.
        /// </summary>
        string Scenario { get; }
    }
}
