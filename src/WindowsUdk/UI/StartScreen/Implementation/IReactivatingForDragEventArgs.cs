/*
 * Projects a read-only WinRT event-argument interface that exposes an unsigned 64-bit edge gesture
 * offset and a GestureAnimationData value.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0618 // Type or member is obsolete (supress obsoletion warnings from CsWinRT code gen)

namespace WindowsUdk.UI.StartScreen.Implementation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IReactivatingForDragEventArgs))]
    [global::System.Runtime.InteropServices.Guid("0E05C79F-0144-5FE3-A982-A4A7C3C18C7B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.Implementation.StartControllerContract), 720896u)]
    public interface IReactivatingForDragEventArgs
    {
        ulong EdgeGestureOffset { get; }
        global::WindowsUdk.UI.Input.GestureAnimationData GestureAnimationData { get; }
    }
}
