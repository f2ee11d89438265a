/*
 * Converts between the projected OnScreenInputPlacement class and the raw interface pointers
 * passed across the Windows Runtime boundary. The attribute class builds a projected instance
 * around an existing IInspectable, and the struct holds only static helpers. Outgoing objects go
 * through CreateMarshaler or CreateMarshaler2, both keyed to IOnScreenInputPlacementMethods.IID.
 * Incoming pointers come back through FromAbi. The array helpers apply those single-object
 * conversions to each element, and each create or FromManaged call has a matching Dispose method.
 */
using System;
using System.Collections.Concurrent;
using System.Numerics;
using WindowsUdk.ApplicationModel.OnScreenInput;

#pragma warning disable 
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OnScreenInputPlacementRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's existing ObjRef straight to the projected constructor, so the
        /// wrapper and the inspectable share one object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement(inspectable.ObjRef);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OnScreenInputPlacement
    {
        /// <summary>
        /// Null input gives a null reference rather than an exception; otherwise the reference is
        /// made for the interface named by IOnScreenInputPlacementMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOnScreenInputPlacementMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own; FromManaged and
        /// CreateMarshalerArray both route through it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOnScreenInputPlacementMethods.IID);
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, so a null object from CreateMarshaler round-trips
        /// as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Adds no logic of its own and defers entirely to the projected class's static FromAbi.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference over to the caller, who then owns the pointer and pairs it
        /// with DisposeAbi; null skips marshaling and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element goes through CreateMarshaler2; the returned array pairs with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement>.GetAbiArray(box);
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement>.FromAbiArray(box, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement.FromAbi);
        /// <summary>
        /// Fills the caller's existing array rather than allocating a new one, converting each
        /// element with the projected FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement>.CopyAbiArray(array, box, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement.FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero and the rest
        /// carry detached references.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler and releases the reference it returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacement>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and releases the detached pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray and releases the element references it produced.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
