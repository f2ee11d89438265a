/*
 * Marshaling helpers for two runtime classes, used by generic interop code as the ABI counterparts
 * of the projected types. Each struct has only static members and differs from the other only in
 * its type and the IID it requests. The scalar functions wrap an object in a reference for its
 * interface, hand out raw pointers, or rebuild the projected object from a pointer. The array
 * functions apply the same per-element conversions through MarshalInterfaceHelper. The Dispose
 * functions release what the create functions produced.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using static global::WinRT.ExceptionHelpers;

    /// <summary>
    /// Hidden from IntelliSense because only marshaling code calls it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NotificationAreaIcon
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise a reference is built for the interface
        /// named by INotificationAreaIconMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.NotificationAreaIcon obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.NotificationAreaIcon>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconMethods.IID) : null;
        /// <summary>
        /// The value-type variant; unlike CreateMarshaler, it passes null on to the library without
        /// checking here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.NotificationAreaIcon obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero. Otherwise the raw pointer is read from the
        /// reference, which the caller still disposes separately.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Rebuilding the object is left entirely to the projected type's own FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.NotificationAreaIcon FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.NotificationAreaIcon.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the pointer to the caller, who must release it later, for example with
        /// DisposeAbi. A null object gives a zero pointer and nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.NotificationAreaIcon obj) => obj is not null ? ABI.WindowsUdk.UI.Shell.NotificationAreaIcon.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped with CreateMarshaler2; the resulting MarshalerArray is later
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIcon>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.NotificationAreaIcon[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIcon>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIcon>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back with FromAbi above.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.NotificationAreaIcon[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIcon>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native data instead of allocating a new
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.NotificationAreaIcon[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIcon>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count and a data pointer. Each element goes through FromManaged, so
        /// null elements become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.NotificationAreaIcon[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIcon>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIcon>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIcon>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array such as the one FromManagedArray produces.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Same helper set, keyed by INotificationAreaIconCollectionChangedEventArgsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NotificationAreaIconCollectionChangedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference, as in the icon helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconCollectionChangedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.INotificationAreaIconCollectionChangedEventArgsMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A detached pointer the caller owns, or zero for null.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs obj) => obj is not null ? ABI.WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The per-element wrapping uses this struct's CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
