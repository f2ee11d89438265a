/*
 * Marshals WidgetRendererExtension objects between managed code and native pointers. Marshalers
 * and native pointers are created by the inspectable marshaler with the IWidgetRendererExtension
 * IID. Native pointers are read back through the class's own FromAbi. The array and disposal
 * helpers delegate to the shared interface helpers. CreateMarshaler and FromManaged turn a null
 * object into a null reference or a zero pointer.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetRendererExtension
    {
            /// <summary>
            /// Returns null for a null object instead of creating a reference.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionMethods.IID) : null;

            /// <summary>
            /// Has no null check of its own; FromManaged checks for null before calling it.
            /// </summary>
            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetRendererExtensionMethods.IID);

            /// <summary>
            /// A null reference yields a zero pointer.
            /// </summary>
            public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

            /// <summary>
            /// Delegates to the projected class, which owns how a native pointer becomes a managed
            /// WidgetRendererExtension.
            /// </summary>
            public static global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension.FromAbi(thisPtr);

            /// <summary>
            /// Detach hands the native reference over to the caller, who is then responsible for
            /// releasing it, for example with DisposeAbi.
            /// </summary>
            public static unsafe nint FromManaged(global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
            /// <summary>
            /// Each element is converted with CreateMarshaler2; release the result with
            /// DisposeMarshalerArray.
            /// </summary>
            public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension>.GetAbiArray(box);
            /// <summary>
            /// Each native element is converted back with FromAbi.
            /// </summary>
            public static unsafe global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension>.FromAbiArray(box, FromAbi);
            public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension>.CopyAbiArray(array, box, FromAbi);
            /// <summary>
            /// Each element goes through FromManaged, so null elements become zero pointers.
            /// </summary>
            public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension>.FromManagedArray(array, (o) => FromManaged(o));

            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetRendererExtension>.DisposeMarshalerArray(array);
            /// <summary>
            /// Releases a native pointer such as one returned by FromManaged.
            /// </summary>
            public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
            public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
}
