/*
 * Converts the projected ActivitySessionStartedEventArgs class to and from raw COM interface
 * pointers, both singly and in arrays, by forwarding to the WinRT marshaling helpers with the
 * interface's IID. A null object maps to a null reference or IntPtr.Zero. The usual sequence is to
 * create a marshaler, read its pointer with GetAbi, then release it with DisposeMarshaler.
 * FromManaged instead detaches a pointer that the caller owns and later frees with DisposeAbi. The
 * attribute class below builds the projected wrapper from an inspectable's object reference.
 */
using ABI.WindowsUdk.ApplicationModel.UserActivities;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::WinRT;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.WindowsUdk.ApplicationModel.UserActivities
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ActivitySessionStartedEventArgs
    {
        /// <summary>
        /// A null input returns null without calling the helper; any other object is wrapped for
        /// the event-args IID through the IUnknown vtable layout.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl> ((global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs)obj, IActivitySessionStartedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and hands obj straight to the
        /// helper, returning a struct rather than a heap object reference.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2 (obj, IActivitySessionStartedEventArgsMethods.IID, true);
        /// <summary>
        /// A null marshaler gives IntPtr.Zero, so the null from CreateMarshaler round-trips as a
        /// null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the marshaler, so the caller owns the returned pointer
        /// and must release it, for example with DisposeAbi; null input creates nothing.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2; the returned MarshalerArray is released with
        /// DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.CreateMarshalerArray2 (array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a projected object with FromAbi.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so every pointer in the array carries its own
        /// detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs>.DisposeMarshalerArray (array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.ApplicationModel.UserActivities
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ActivitySessionStartedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected event-args object directly from the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionStartedEventArgs(inspectable.ObjRef);
    }
}
