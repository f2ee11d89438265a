/*
 * Bridges the projected WidgetInstance class and native WinRT interface pointers, for both single
 * objects and arrays. Every member forwards to the WinRT marshaling helpers, using the IID from
 * IWidgetInstanceMethods to choose the interface. Conversions that produce a reference or pointer
 * have a matching Dispose method that must be called once the native side is done. The attribute
 * class creates the managed wrapper around an IInspectable that refers to a native instance.
 */
using System;
using System.ComponentModel;

namespace ABI.WindowsUdk.UI.Shell.Widgets {
#line default
#line hidden
#nullable enable
    /// <summary>
    /// Static-only and hidden from editor completion; it keeps no state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetInstance
    {
        /// <summary>
        /// Returns null without touching the helper when obj is null. Otherwise the held reference
        /// must be released through DisposeMarshaler after GetAbi has been used.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.Widgets.WidgetInstance obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWidgetInstanceMethods.IID) : null;
        /// <summary>
        /// Has no null check here, unlike CreateMarshaler. FromManaged guards before calling it,
        /// and the array path calls it per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.Widgets.WidgetInstance obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWidgetInstanceMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.Widgets.WidgetInstance FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.Widgets.WidgetInstance.FromAbi(thisPtr);
        /// <summary>
        /// Detach removes the pointer from the temporary value so it survives it. The reference
        /// then belongs to the caller until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.Widgets.WidgetInstance obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.Widgets.WidgetInstance[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the (int, nint) pair computed by the helper from the boxed array.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.Widgets.WidgetInstance[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the array the caller supplies, element by element through FromAbi, instead
        /// of returning a new array.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.Widgets.WidgetInstance[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>.CopyAbiArray(array, box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::WindowsUdk.UI.Shell.Widgets.WidgetInstance[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WidgetInstanceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected wrapper from the reference the IInspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.Widgets.WidgetInstance(inspectable.ObjRef);
    }
#nullable disable
#line hidden
}
