/*
 * Converts between managed ReserveManager objects and raw WinRT interface pointers, one object at
 * a time or as arrays, and supplies the attribute that wraps a native object back into a managed
 * one. Single-object conversions go through MarshalInspectable with the IID from
 * IReserveManagerMethods. Array conversions hand MarshalInterfaceHelper a per-element callback
 * from this struct (CreateMarshaler2, FromManaged or FromAbi). Each Create or FromManaged result
 * holds a reference that the matching Dispose method releases.
 */
using System.ComponentModel;
using WindowsUdk.System.Update;
using System;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.System.Update
{
#nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ReserveManager
    {
        /// <summary>
        /// Returns null for a null object instead of a reference; otherwise it asks for the
        /// interface by IID, and the caller owns the returned reference until DisposeMarshaler.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::WindowsUdk.System.Update.ReserveManager obj) =>
            
            obj is not null ?
            global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.ReserveManager>.CreateMarshaler<IUnknownVftbl>(
                obj,
                global::ABI.WindowsUdk.System.Update.IReserveManagerMethods.IID,
                true) : null;

        /// <summary>
        /// Value-type form of CreateMarshaler, used by FromManaged and CreateMarshalerArray; the
        /// object is passed as object, so the generic argument is object rather than
        /// ReserveManager.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.Update.ReserveManager obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
                (object)obj,
                global::ABI.WindowsUdk.System.Update.IReserveManagerMethods.IID,
                true);

        /// <summary>
        /// A null reference yields IntPtr.Zero, which matches the null result of CreateMarshaler.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::WindowsUdk.System.Update.ReserveManager FromAbi(IntPtr thisPtr) => global::WindowsUdk.System.Update.ReserveManager.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the reference out of the marshaler to the caller, so the returned pointer
        /// must later go to DisposeAbi; a null object maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.System.Update.ReserveManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.System.Update.ReserveManager>.MarshalerArray CreateMarshalerArray(
      global::WindowsUdk.System.Update.ReserveManager[] array)
        {
            // Each element is marshaled through CreateMarshaler2, and the whole batch is released
            // with DisposeMarshalerArray.
            return MarshalInterfaceHelper<global::WindowsUdk.System.Update.ReserveManager>.CreateMarshalerArray2(
                array,
                (global::System.Func<global::WindowsUdk.System.Update.ReserveManager, ObjectReferenceValue>)(o => CreateMarshaler2(o)));
        }

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Update.ReserveManager>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer in the boxed array
        /// becomes a ReserveManager wrapper.
        /// </summary>
        public static global::WindowsUdk.System.Update.ReserveManager[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Update.ReserveManager>.FromAbiArray(box, new Func<IntPtr, global::WindowsUdk.System.Update.ReserveManager>(FromAbi));

        public static void CopyAbiArray(global::WindowsUdk.System.Update.ReserveManager[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Update.ReserveManager>.CopyAbiArray(array, box, new Func<IntPtr, global::WindowsUdk.System.Update.ReserveManager>(FromAbi));

        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.System.Update.ReserveManager[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.Update.ReserveManager>.FromManagedArray(array, (Func<global::WindowsUdk.System.Update.ReserveManager, IntPtr>)(o => FromManaged(o)));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.System.Update.ReserveManager>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.Update.ReserveManager>.DisposeMarshalerArray((object)array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ReserveManagerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives a native object already wrapped as IInspectable and builds the projected
        /// ReserveManager over its object reference.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => 
            new global::WindowsUdk.System.Update.ReserveManager(inspectable.ObjRef);
    }
}
