/*
 * Marshals the projected OnScreenInputPlacementOptions class to and from native interface
 * pointers. The attribute class rebuilds a projected wrapper from an IInspectable, reusing its
 * object reference. The struct's static methods form matched pairs: CreateMarshaler with
 * DisposeMarshaler, FromManaged with DisposeAbi, and the array forms with their array disposers.
 * Outgoing conversions all target the interface identified by
 * IOnScreenInputPlacementOptionsMethods.IID. Incoming pointers, single or in arrays, are turned
 * back into objects through the projected class's FromAbi.
 */
using System;
using System.Collections.Concurrent;
using System.Numerics;
using WindowsUdk.ApplicationModel.OnScreenInput;

#pragma warning disable 
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OnScreenInputPlacementOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper takes the inspectable's ObjRef as it is, so both point at the same
        /// underlying object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions(inspectable.ObjRef);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OnScreenInputPlacementOptions
    {
        /// <summary>
        /// Returns null for null input; otherwise wraps the object for the interface named by
        /// IOnScreenInputPlacementOptionsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOnScreenInputPlacementOptionsMethods.IID) : null;
        /// <summary>
        /// Carries no null guard, unlike CreateMarshaler; it is the shared path used by FromManaged
        /// and by the array marshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOnScreenInputPlacementOptionsMethods.IID);
        /// <summary>
        /// Yields IntPtr.Zero for a null marshaler, so a null object from CreateMarshaler becomes a
        /// null pointer here.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards the pointer unchanged to the projected class's FromAbi.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions.FromAbi(thisPtr);
        /// <summary>
        /// After Detach, the returned pointer's reference belongs to the caller and pairs with
        /// DisposeAbi; a null object gives IntPtr.Zero with nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back with the projected FromAbi into a newly built array.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>.FromAbiArray(box, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions.FromAbi);
        /// <summary>
        /// Writes into the caller's array in place, using the projected FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>.CopyAbiArray(array, box, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions.FromAbi);
        /// <summary>
        /// Runs FromManaged on every element, so nulls become IntPtr.Zero and non-null entries hold
        /// detached references paired with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference obtained from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
