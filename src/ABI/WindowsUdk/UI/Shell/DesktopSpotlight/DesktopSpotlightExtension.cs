/*
 * Converts DesktopSpotlightExtension runtime class instances between managed objects and native
 * COM interface pointers for WinRT interop, and lets the runtime build managed wrappers around
 * native instances. The struct's static members hand the work to MarshalInspectable and
 * MarshalInterfaceHelper, keyed by the IDesktopSpotlightExtensionMethods interface IID, while the
 * attribute class builds the wrapper object. References produced by the Create and FromManaged
 * members are paired with the matching Dispose members.
 */
namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DesktopSpotlightExtension
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler; otherwise the object is
        /// wrapped as an IUnknownVftbl reference for the extension interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and returns a value type
        /// rather than an interface reference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightExtensionMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer, so the result of CreateMarshaler on a null
        /// object can be passed straight in.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the projected class's own FromAbi to build the managed object from the native
        /// pointer.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the native reference to the caller, so it outlives the marshaler;
        /// DisposeAbi is the matching release. A null object gives a zero pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2; DisposeMarshalerArray releases the
        /// result.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension>.CreateMarshalerArray2(array, (o) =>CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DesktopSpotlightExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime calls this when it needs a managed object for a native instance; the wrapper
        /// is built on the inspectable's object reference.
        /// </summary>
        public unsafe override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightExtension(inspectable.ObjRef);
    }
}
