/*
 * Marshals the projected OnScreenInputShowRequestedEventArgs class across the Windows Runtime
 * boundary in both directions. The attribute class rebuilds the projected object from an
 * IInspectable by handing over that inspectable's object reference. The struct holds only static
 * helpers. Outgoing conversion uses the interface identified by
 * IOnScreenInputShowRequestedEventArgsMethods.IID. Incoming pointers are resolved by the projected
 * class's FromAbi. Single-object and array helpers come in create and dispose pairs, so each
 * native reference handed out has a method that releases it.
 */
using System;
using System.Collections.Concurrent;
using System.Numerics;
using WindowsUdk.ApplicationModel.OnScreenInput;

#pragma warning disable 
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OnScreenInputShowRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper is built on the inspectable's own ObjRef, so both share that one reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs(inspectable.ObjRef);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OnScreenInputShowRequestedEventArgs
    {
        /// <summary>
        /// Gives null when passed null; otherwise wraps the object for the interface named by
        /// IOnScreenInputShowRequestedEventArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOnScreenInputShowRequestedEventArgsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, it does not test for null itself; it is the common path behind
        /// FromManaged and CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOnScreenInputShowRequestedEventArgsMethods.IID);
        /// <summary>
        /// A null marshaler yields IntPtr.Zero, so a null object from CreateMarshaler reaches
        /// native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Simply forwards to the projected class's FromAbi, which does the actual conversion.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the reference with the caller, who owns the returned pointer and pairs it
        /// with DisposeAbi; null short-circuits to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Marshals each element with CreateMarshaler2; pair the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Produces a new managed array, converting each element pointer with the projected
        /// FromAbi.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>.FromAbiArray(box, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs.FromAbi);
        /// <summary>
        /// Updates the caller's array in place, element by element, through the projected FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>.CopyAbiArray(array, box, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs.FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, turning nulls into IntPtr.Zero and giving the
        /// rest detached references that pair with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference that CreateMarshaler produced.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
