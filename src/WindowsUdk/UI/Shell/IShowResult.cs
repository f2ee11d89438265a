/*
 * Declares a public result of showing shell content: a close reason plus a results dictionary that
 * may be absent. Nullable annotations are on for this file.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShowResult))]
    [global::System.Runtime.InteropServices.Guid("7FDD8BA0-D619-5FB8-82A3-28476732AE94")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContentContract), 65536)]
    public interface IShowResult
    {
        // Properties
        global::WindowsUdk.UI.Shell.CloseReason Reason { get; }
        /// <summary>
        /// Results is marked nullable, so callers must handle a null value rather than assume an
        /// empty dictionary.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, object>? Results { get; }
    }
}
#nullable restore
