/*
 * Marshals the projected LiveCaptionsExtension class between managed code and WinRT interface
 * pointers, using ILiveCaptionsExtensionMethods.IID to select the interface. Managed-to-native
 * conversions create references or detached pointers that the caller owns until it passes them to
 * the paired Dispose method. Native-to-managed conversions rely on the projected class's FromAbi,
 * and the attribute class creates the managed wrapper for an incoming inspectable.
 */
using WindowsUdk.UI.Shell;
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LiveCaptionsExtension
    {
        /// <summary>
        /// A null object yields null; any other object becomes a reference for the IID of
        /// ILiveCaptionsExtensionMethods, to be released later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.LiveCaptionsExtension obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.LiveCaptionsExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILiveCaptionsExtensionMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.LiveCaptionsExtension obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILiveCaptionsExtensionMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default(IntPtr) : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, which turns a native pointer into
        /// the managed object.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.LiveCaptionsExtension FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.LiveCaptionsExtension.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer; otherwise the value from CreateMarshaler2 is detached,
        /// leaving the caller to free the pointer through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.LiveCaptionsExtension obj) => obj is null ? default(IntPtr) : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.LiveCaptionsExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsExtension>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.UI.Shell.LiveCaptionsExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsExtension>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native array, converting each element
        /// through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.LiveCaptionsExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsExtension>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.LiveCaptionsExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.LiveCaptionsExtension>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single pointer handed out by FromManaged once native code no longer needs it.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LiveCaptionsExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Always wraps the inspectable's object reference in a new managed LiveCaptionsExtension
        /// instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::WindowsUdk.UI.Shell.LiveCaptionsExtension(inspectable.ObjRef); }
    }
}
