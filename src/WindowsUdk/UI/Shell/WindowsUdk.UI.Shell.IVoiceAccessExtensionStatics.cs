/*
 * Declares the static members of a Windows Runtime class. One call starts with an int showCommand
 * and one closes, and each hands back its outcome as an Exception object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("56CCFD20-B179-506D-8845-BDB7C5775308")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IVoiceAccessExtensionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.VoiceAccessContract), 65536u)]
    public interface IVoiceAccessExtensionStatics
    {
        /// <summary>
        /// The outcome arrives as a returned Exception value, so check what comes back instead of
        /// relying only on try/catch.
        /// </summary>
        global::System.Exception RunVoiceAccess(int showCommand);
        global::System.Exception CloseVoiceAccess();
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
