/*
 * Translates NotificationAreaControllerExtension objects to and from native WinRT interface
 * pointers, singly or in arrays. Managed objects leave by one of two routes. One is a marshaler
 * bound to INotificationAreaControllerExtensionMethods.IID, whose pointer GetAbi reads and
 * DisposeMarshaler releases. The other is FromManaged, which detaches a pointer for the receiver
 * to free with DisposeAbi. Native pointers return through the projected class's FromAbi, and the
 * array methods reuse these single-object routines as element callbacks. The RCW factory attribute
 * wraps an inspectable object received from the runtime in a new
 * NotificationAreaControllerExtension.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NotificationAreaControllerExtension
    {
        /// <summary>
        /// Returns null rather than a marshaler for a null extension, and GetAbi accepts that null
        /// and yields zero.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension>.CreateMarshaler<IUnknownVftbl>(obj, INotificationAreaControllerExtensionMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension obj) => MarshalInspectable<object>.CreateMarshaler2(obj, INotificationAreaControllerExtensionMethods.IID);

        /// <summary>
        /// The null check sits here so the helper is called only with a real reference.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension.FromAbi(thisPtr);

        /// <summary>
        /// CreateMarshaler2 followed by Detach leaves the reference held by the returned pointer
        /// for its receiver to release. A null input short-circuits to zero.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension>.GetAbiArray(box);

        public static unsafe global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the caller's array, using FromAbi for each native pointer.
        /// </summary>
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Takes the MarshalerArray that CreateMarshalerArray returns.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Shares the object-typed MarshalInspectable helper with DisposeAbi and DisposeMarshaler.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NotificationAreaControllerExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Shell.NotificationAreaControllerExtension(inspectable.ObjRef);
        }
    }
}
