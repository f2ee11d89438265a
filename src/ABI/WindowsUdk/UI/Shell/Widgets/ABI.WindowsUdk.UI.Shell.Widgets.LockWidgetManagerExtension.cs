/*
 * Converts the projected LockWidgetManagerExtension class to and from native WinRT interface
 * pointers, one object or a whole array at a time, by forwarding to the WinRT marshaling helpers
 * with the IID from ILockWidgetManagerExtensionMethods. Each creating call has a matching release:
 * a marshaler from CreateMarshaler is read with GetAbi and freed with DisposeMarshaler, and a
 * pointer from FromManaged is freed with DisposeAbi. Array marshalers and converted arrays are
 * freed by the array variants in the same way. The attribute class wraps an incoming IInspectable
 * in the projected class.
 */
using System;
using System.ComponentModel;

namespace ABI.WindowsUdk.UI.Shell.Widgets {
#line default
#line hidden
#nullable enable
    /// <summary>
    /// Has no fields and is hidden from editor completion, and every member is static, so callers
    /// use it without an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LockWidgetManagerExtension
    {
        /// <summary>
        /// A null object returns null without calling the helper. Any other object yields a
        /// reference for the IID shown, which stays held until DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILockWidgetManagerExtensionMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and returns a value type
        /// rather than an IObjectReference. FromManaged and CreateMarshalerArray both build on this
        /// variant.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILockWidgetManagerExtensionMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue so it is not released with it.
        /// Whoever receives the pointer owns that reference and releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so null elements become zero pointers. For a
        /// two-element array whose second entry is null, the second native slot is zero.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LockWidgetManagerExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference already held by the IInspectable rather than creating a new
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension(inspectable.ObjRef);
    }
#nullable disable
#line hidden
}
