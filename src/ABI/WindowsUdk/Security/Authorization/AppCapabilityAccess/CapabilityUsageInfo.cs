/*
 * Converts the projected CapabilityUsageInfo class to and from native interface pointers, one
 * object or one array at a time, keyed by the ICapabilityUsageInfoMethods interface ID. Each
 * method forwards to the WinRT MarshalInspectable or MarshalInterfaceHelper routines. The array
 * helpers reuse the single-object converters for each element. Marshalers and raw pointers created
 * here are released through the matching Dispose methods.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WindowsUdk.Security.Authorization.AppCapabilityAccess;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Security.Authorization.AppCapabilityAccess
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CapabilityUsageInfo
    {
        /// <summary>
        /// Returns null for a null object, so GetAbi and DisposeMarshaler must be able to take
        /// null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
          obj,
          ICapabilityUsageInfoMethods.IID,
          true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes the object straight
        /// to MarshalInspectable as a plain object.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo obj) => MarshalInspectable<object>.CreateMarshaler2(
          (object)obj,
          ICapabilityUsageInfoMethods.IID,
          true);

        /// <summary>
        /// A null reference gives a zero pointer rather than an exception.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : (IntPtr)0;

        /// <summary>
        /// Wrapping a native pointer is done by the projected class's own FromAbi, so this struct
        /// holds no wrapping logic.
        /// </summary>
        public static global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo FromAbi(IntPtr thisPtr) => global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the reference held by the value marshaler to the caller, who must later
        /// release it, for example with DisposeAbi. A null object gives IntPtr.Zero without
        /// creating a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo obj) => obj is not null ? CapabilityUsageInfo.CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one value marshaler for each element through CreateMarshaler2. The result should
        /// be released with DisposeMarshalerArray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static MarshalInterfaceHelper<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo>.MarshalerArray CreateMarshalerArray(
          global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo[] array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo>.CreateMarshalerArray2(
          array,
          (Func<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, ObjectReferenceValue>)(o => CapabilityUsageInfo.CreateMarshaler2(o)));

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static (int length, IntPtr data) GetAbiArray(
          object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo>.GetAbiArray(
          box);

        /// <summary>
        /// Rebuilds a managed array from a boxed native array, wrapping each element pointer with
        /// FromAbi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo[] FromAbiArray(
          object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo>.FromAbiArray(
          box,
          new Func<IntPtr, global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo>(FromAbi));

        /// <summary>
        /// Fills the caller's existing array from the boxed native array instead of allocating a
        /// new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void CopyAbiArray(
          global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo[] array,
          object box) => MarshalInterfaceHelper<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo>.CopyAbiArray(
          array,
          box,
          new Func<IntPtr, global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo>(FromAbi));

        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers and the
        /// others are detached references owned by the returned buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static (int length, IntPtr data) FromManagedArray(
          global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo[] array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo>.FromManagedArray(
          array,
          (Func<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo, IntPtr>)(o => CapabilityUsageInfo.FromManaged(o)));

        /// <summary>
        /// Counterpart to CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(
          MarshalInterfaceHelper<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Security.Authorization.AppCapabilityAccess.CapabilityUsageInfo>.DisposeMarshalerArray(
          (object)array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Counterpart to FromManagedArray for releasing a whole native array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
