/*
 * Declares the public host side for shell content. It can try to show or dismiss the content and
 * post ValueSet messages, and its MessageReceived event delivers messages. It also reports
 * visibility, context and the top-level window.
 */
#nullable enable
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IShellContentHost))]
    [global::System.Runtime.InteropServices.Guid("AAA6B5E0-2ED6-54AB-9CBD-AA635646BD76")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContentContract), 65536)]
    public interface IShellContentHost
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs> MessageReceived;
        /// <summary>
        /// TryShow and both TryDismiss forms return a bool, so a caller has a success value to
        /// check after each call.
        /// </summary>
        bool TryShow();
        [global::Windows.Foundation.Metadata.Overload("TryDismiss")]
        bool TryDismiss();
        /// <summary>
        /// This form passes a ValueSet as dismiss context. Its ABI name is TryDismiss2 because both
        /// forms share the C# name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("TryDismiss2")]
        bool TryDismiss(global::Windows.Foundation.Collections.ValueSet dismissContext);
        void PostMessageToHost(global::Windows.Foundation.Collections.ValueSet message);
        // Properties
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Context { get; }
        bool IsVisible { get; }
        global::Windows.UI.WindowId TopLevelWindow { get; }
    }
}
#nullable restore
