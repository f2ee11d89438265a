using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("4C550F3F-F924-5F93-BEF5-7B65B013CC8E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.StartContract), 65536u)]
    public interface IStartScreenManagerExtensionStatics
    {
        global::Windows.Foundation.IAsyncOperation<string> GetCurrentPinsAsync();
    }
}
