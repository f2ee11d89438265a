/*
 * Marshals the projected WidgetMessagePostedEventArgs class across the native boundary as
 * interface pointers, for single objects and for arrays. Each method is a direct forward to the
 * WinRT marshaling helpers, with the IID taken from IWidgetMessagePostedEventArgsMethods. The
 * create and convert calls hand out references that stay held until the paired Dispose call:
 * DisposeMarshaler, DisposeMarshalerArray, DisposeAbi or DisposeAbiArray. The attribute class
 * wraps a native IInspectable in the projected class.
 */
using System;
using System.ComponentModel;

namespace ABI.WindowsUdk.UI.Shell.Widgets {
#line default
#line hidden
#nullable enable
    /// <summary>
    /// Contains only static forwarders and no fields, and is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WidgetMessagePostedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWidgetMessagePostedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWidgetMessagePostedEventArgsMethods.IID);
        /// <summary>
        /// A null marshaler yields a zero pointer, so null event args travel to native code as a
        /// null interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives zero; otherwise Detach transfers the reference out of
        /// CreateMarshaler2's value to the caller, who frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element passes through CreateMarshaler2. The resulting MarshalerArray must reach
        /// DisposeMarshalerArray after the native call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element: for an array of three with a null middle entry, the middle
        /// native slot is zero, and the other two slots own detached references.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Untyped release of a marshaler from CreateMarshaler, done after its pointer from GetAbi
        /// is no longer in use.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array counterpart of DisposeAbi for results of FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WidgetMessagePostedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's existing object reference rather than creating a new native
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.Widgets.WidgetMessagePostedEventArgs(inspectable.ObjRef);
    }
#nullable disable
#line hidden
}
