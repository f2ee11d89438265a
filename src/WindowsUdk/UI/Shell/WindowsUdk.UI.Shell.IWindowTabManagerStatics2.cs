/*
 * Adds one static query, IsSupported, to the window tab manager under ShellWindowTabContract 4.0
 * (262144u = 4 × 65536).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("16105D13-5D78-5996-A0E3-9A987C10C36F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 262144u)]
    public interface IWindowTabManagerStatics2
    {
        /// <summary>
        /// Returns a plain bool with no reason attached when the answer is false.
        /// </summary>
        bool IsSupported();
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
