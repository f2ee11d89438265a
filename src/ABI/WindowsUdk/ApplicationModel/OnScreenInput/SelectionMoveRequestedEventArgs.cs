/*
 * Moves the projected SelectionMoveRequestedEventArgs class between managed objects and Windows
 * Runtime interface pointers, singly or as arrays. Each member is a thin call into the WinRT
 * marshaling helpers with ISelectionMoveRequestedEventArgsMethods.IID as the interface to expose.
 * Objects leave as marshalers or detached pointers and are freed by the matching Dispose members.
 * Pointers return as objects through the projected class's FromAbi. A factory attribute wraps an
 * incoming IInspectable as this class.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
#pragma warning disable CS0169
#pragma warning disable CS8500
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// No fields, only static conversion members; EditorBrowsable(Never) hides it from
    /// IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SelectionMoveRequestedEventArgs
    {
        /// <summary>
        /// A null argument returns null. A non-null one becomes a reference with an IUnknown vtable
        /// for the selection-move IID, which DisposeMarshaler later releases.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.ApplicationModel.OnScreenInput.ISelectionMoveRequestedEventArgsMethods.IID) : null;
        
        /// <summary>
        /// Has no null guard, unlike CreateMarshaler, and calls the helper typed over object.
        /// FromManaged and CreateMarshalerArray depend on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.ApplicationModel.OnScreenInput.ISelectionMoveRequestedEventArgsMethods.IID);
        
        /// <summary>
        /// Null input gives a zero pointer without consulting the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value != null ) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Defers to the projected class's own FromAbi; the two array readers hand this method over
        /// as a delegate for each element.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs.FromAbi(thisPtr);
        
        /// <summary>
        /// Returns zero for null. Otherwise the CreateMarshaler2 value is detached, so the pointer
        /// leaves that value's ownership and must be released by whoever holds it, for example with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs obj) => obj is not null ?  CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates a marshaler for every element via CreateMarshaler2. DisposeMarshalerArray is its
        /// release counterpart.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Gives back the length and data pointer that the helper takes from the boxed array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// Runs FromAbi over each element pointer and returns the new managed array.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.FromAbiArray(box, FromAbi);
        
        /// <summary>
        /// Same per-element FromAbi conversion, written into the array provided.
        /// </summary>
        public unsafe static void CopyAbiArray(global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Every element passes through FromManaged, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the per-element marshalers from CreateMarshalerArray.
        /// </summary>
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees one pointer, such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute producing the projected wrapper for an IInspectable of this runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SelectionMoveRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef straight to the wrapper constructor, so no new interface query
        /// happens here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs(inspectable.ObjRef);
    }
}
