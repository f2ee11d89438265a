using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.IJumpListChangesAvailableEventArgs))]
    [global::System.Runtime.InteropServices.Guid("7AF007C2-D042-566E-9B86-FD9E9C791F3E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 65536u)]
    public interface IJumpListChangesAvailableEventArgs
    {
        int ChangeId { get; }
    }
}
