/*
 * Converts widget resource responses between their projected managed form and raw native interface
 * pointers, singly and in arrays. The struct holds no data and only groups static helpers. Each
 * create or convert step has a matching dispose step, so a caller that marshals with one of them
 * must later release the result with its counterpart. Marshalers are made for the interface ID in
 * IWidgetResourceResponseMethods.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetResourceResponse
    {
            /// <summary>
            /// A null response yields a null reference rather than a marshaler, so callers must
            /// accept null back.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponseMethods.IID) : null;

            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetResourceResponseMethods.IID);

            /// <summary>
            /// A null reference maps to a zero pointer, which native code reads as a null
            /// interface.
            /// </summary>
            public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

            /// <summary>
            /// Turning a native pointer back into a managed object is left entirely to the
            /// projected class's own FromAbi.
            /// </summary>
            public static global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse.FromAbi(thisPtr);

            /// <summary>
            /// Detach hands the raw pointer out of the marshaler, so the caller takes over that
            /// reference and releases it with DisposeAbi; null gives zero without creating
            /// anything.
            /// </summary>
            public static unsafe nint FromManaged(global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
            public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse>.GetAbiArray(box);
            public static unsafe global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse>.FromAbiArray(box, FromAbi);
            public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse>.CopyAbiArray(array, box, FromAbi);
            /// <summary>
            /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
            /// native array.
            /// </summary>
            public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse>.FromManagedArray(array, (o) => FromManaged(o));

            /// <summary>
            /// Release helpers: DisposeMarshaler pairs with CreateMarshaler, DisposeMarshalerArray
            /// with CreateMarshalerArray, and DisposeAbi with FromManaged.
            /// </summary>
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetResourceResponse>.DisposeMarshalerArray(array);
            public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
            public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
}
