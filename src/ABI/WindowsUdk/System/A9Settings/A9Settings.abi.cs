/*
 * Moves three projected Windows Runtime classes between managed objects and native interface
 * pointers: A9BlockableAppInfo, A9CaptureExclusion and A9Snapshot. Each class has a static struct
 * of helpers that forward to MarshalInspectable and MarshalInterfaceHelper, using the IID from
 * that class's Methods type. Values go out through CreateMarshaler, CreateMarshaler2 or
 * FromManaged and must later be released with the matching Dispose member. Values come back
 * through FromAbi, which calls the projected class's own FromAbi. Each struct is paired with an
 * attribute class whose CreateInstance builds a managed instance of the class from an existing
 * IInspectable's object reference.
 */
using System;
using WindowsUdk.System.A9Settings;
using WinRT;
using WinRT.Interop;

#pragma warning disable
namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;



    /// <summary>
    /// Every member forwards to the WinRT marshaling helpers. Pointers made here are for the
    /// interface whose id is IA9BlockableAppInfoMethods.IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct A9BlockableAppInfo
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.System.A9Settings.A9BlockableAppInfo obj)
        {
            // A null object gives a null reference rather than a marshaler. GetAbi turns that null
            // back into IntPtr.Zero, so the pair keeps null as a zero pointer.
            if (obj is null) return null;
            // Wraps the object as a reference for the interface named by
            // IA9BlockableAppInfoMethods.IID, typed with an IUnknown-shaped vtable.
            return MarshalInspectable<global::WindowsUdk.System.A9Settings.A9BlockableAppInfo>.CreateMarshaler<IUnknownVftbl>(obj, IA9BlockableAppInfoMethods.IID);
        }
        /// <summary>
        /// Returns an ObjectReferenceValue instead of an IObjectReference. It does no null check of
        /// its own, so null handling is left to MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.A9Settings.A9BlockableAppInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IA9BlockableAppInfoMethods.IID);
        public static nint GetAbi(IObjectReference value)
        {
            // A missing marshaler crosses as a zero pointer instead of reaching the helper.
            if (value is null) return IntPtr.Zero;
            return MarshalInterfaceHelper<object>.GetAbi(value);
        }
        /// <summary>
        /// This struct does no native-to-managed work itself. The projected class's static FromAbi
        /// does it.
        /// </summary>
        public static global::WindowsUdk.System.A9Settings.A9BlockableAppInfo FromAbi(nint thisPtr) => global::WindowsUdk.System.A9Settings.A9BlockableAppInfo.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.System.A9Settings.A9BlockableAppInfo obj)
        {
            // Null becomes IntPtr.Zero without creating a marshaler.
            if (obj is null) return IntPtr.Zero;
            // Detach takes the pointer out of the ObjectReferenceValue. The returned pointer is
            // then owned by the caller and should be released later, for example with DisposeAbi.
            return CreateMarshaler2(obj).Detach();
        }
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2. The resulting MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9BlockableAppInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.A9Settings.A9BlockableAppInfo[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9BlockableAppInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// GetAbiArray, FromAbiArray and CopyAbiArray work on a boxed array value. FromAbiArray and
        /// CopyAbiArray turn each element back through FromAbi.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9BlockableAppInfo>.GetAbiArray(box);
        public static global::WindowsUdk.System.A9Settings.A9BlockableAppInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9BlockableAppInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.A9Settings.A9BlockableAppInfo[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9BlockableAppInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer and every
        /// other entry carries a detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.A9Settings.A9BlockableAppInfo[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9BlockableAppInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The Dispose members pair with the creators above: DisposeMarshaler with CreateMarshaler,
        /// DisposeMarshalerArray with CreateMarshalerArray, DisposeAbi with a FromManaged pointer,
        /// and DisposeAbiArray with FromManagedArray output.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9BlockableAppInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9BlockableAppInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory that the WinRT runtime can use to build a managed A9BlockableAppInfo for a native
    /// object it receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed unsafe class A9BlockableAppInfoRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(
            IInspectable inspectable)
        {
            // The managed instance is built around the inspectable's existing object reference, so
            // it talks to the same native object.
            return new global::WindowsUdk.System.A9Settings.A9BlockableAppInfo(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling helpers as A9BlockableAppInfo, for A9CaptureExclusion. Only the type and the
    /// IID change; the IID comes from IA9CaptureExclusionMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct A9CaptureExclusion
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.System.A9Settings.A9CaptureExclusion obj)
        {
            // Null in gives null out; GetAbi maps that null to a zero pointer.
            if (obj is null) return null;
            return MarshalInspectable<global::WindowsUdk.System.A9Settings.A9CaptureExclusion>.CreateMarshaler<IUnknownVftbl>(obj, IA9CaptureExclusionMethods.IID);
        }
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.A9Settings.A9CaptureExclusion obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IA9CaptureExclusionMethods.IID);
        public static nint GetAbi(IObjectReference value)
        {
            if (value is null) return IntPtr.Zero;
            return MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static global::WindowsUdk.System.A9Settings.A9CaptureExclusion FromAbi(nint thisPtr) => global::WindowsUdk.System.A9Settings.A9CaptureExclusion.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.System.A9Settings.A9CaptureExclusion obj)
        {
            if (obj is null) return IntPtr.Zero;
            // Detaching hands ownership of the reference to the caller, who releases it through
            // DisposeAbi.
            return CreateMarshaler2(obj).Detach();
        }
        public static MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9CaptureExclusion>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.A9Settings.A9CaptureExclusion[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9CaptureExclusion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9CaptureExclusion>.GetAbiArray(box);
        public static global::WindowsUdk.System.A9Settings.A9CaptureExclusion[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9CaptureExclusion>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.A9Settings.A9CaptureExclusion[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9CaptureExclusion>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element becomes a zero pointer; each other element carries its own detached
        /// reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.A9Settings.A9CaptureExclusion[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9CaptureExclusion>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9CaptureExclusion>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9CaptureExclusion>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds a managed A9CaptureExclusion from an IInspectable when the runtime needs one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed unsafe class A9CaptureExclusionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(
            IInspectable inspectable)
        {
            // Reuses the inspectable's object reference rather than creating a new native object.
            return new global::WindowsUdk.System.A9Settings.A9CaptureExclusion(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for A9Snapshot, keyed by IA9SnapshotMethods.IID. Null handling and
    /// ownership work as in the two structs above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct A9Snapshot
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.System.A9Settings.A9Snapshot obj)
        {
            // A null snapshot yields a null reference, not a marshaler.
            if (obj is null) return null;
            return MarshalInspectable<global::WindowsUdk.System.A9Settings.A9Snapshot>.CreateMarshaler<IUnknownVftbl>(obj, IA9SnapshotMethods.IID);
        }
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.A9Settings.A9Snapshot obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IA9SnapshotMethods.IID);
        public static nint GetAbi(IObjectReference value)
        {
            if (value is null) return IntPtr.Zero;
            return MarshalInterfaceHelper<object>.GetAbi(value);
        }
        public static global::WindowsUdk.System.A9Settings.A9Snapshot FromAbi(nint thisPtr) => global::WindowsUdk.System.A9Settings.A9Snapshot.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.System.A9Settings.A9Snapshot obj)
        {
            if (obj is null) return IntPtr.Zero;
            // The caller owns the detached pointer and must release it once native code is done
            // with it.
            return CreateMarshaler2(obj).Detach();
        }
        public static MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9Snapshot>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.A9Settings.A9Snapshot[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9Snapshot>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9Snapshot>.GetAbiArray(box);
        public static global::WindowsUdk.System.A9Settings.A9Snapshot[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9Snapshot>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.A9Settings.A9Snapshot[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9Snapshot>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means every non-null snapshot in the native array holds a
        /// reference that DisposeAbiArray later releases.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.A9Settings.A9Snapshot[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9Snapshot>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9Snapshot>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9Snapshot>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory used to wrap a native snapshot in the managed A9Snapshot class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed unsafe class A9SnapshotRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(
            IInspectable inspectable)
        {
            // The new A9Snapshot shares the inspectable's object reference.
            return new global::WindowsUdk.System.A9Settings.A9Snapshot(inspectable.ObjRef);
        }
    }


}
