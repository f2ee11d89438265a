/*
 * Converts five projected Windows Runtime classes (share-folder options and results, storage,
 * unshare-folder results and virtual GPU options) between managed objects and native interface
 * pointers. Each class gets a field-less struct of static helpers that forward to the WinRT
 * interop library's MarshalInspectable and MarshalInterfaceHelper, keyed by that class's interface
 * IID. Each also gets an RCW factory attribute that builds the managed wrapper around an object
 * reference it is handed. Every pointer or marshaler these helpers create has to reach the
 * matching Dispose helper, or its native reference is never released.
 */
namespace ABI.WindowsUdk.Security.Isolation
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Static marshaling entry points for VMShareFolderOptions. Four groups: building marshalers,
    /// reading native pointers, converting arrays, and releasing what the first three produced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2257:MembersDefinedOnTypeWithNativeTypeAttributes", Justification = "Microsoft.Windows.SDK.NET is a support package for app developers.")]
    [StructLayout(LayoutKind.Sequential)]
    public struct VMShareFolderOptions
    {
        /// <summary>
        /// A null object gives a null reference rather than a call into the library. Otherwise the
        /// object is wrapped for the IID that IVMShareFolderOptionsMethods exposes. The caller
        /// reads the pointer with GetAbi and releases the reference with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Isolation.VMShareFolderOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMShareFolderOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVMShareFolderOptionsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, so null handling rests with
        /// MarshalInspectable. It returns an ObjectReferenceValue, which FromManaged and
        /// CreateMarshalerArray build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Isolation.VMShareFolderOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVMShareFolderOptionsMethods.IID, true);

        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, so a null object from CreateMarshaler reaches
        /// native code as a null pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's own static FromAbi. This same method is the
        /// per-element callback for FromAbiArray and CopyAbiArray.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.VMShareFolderOptions FromAbi(nint thisPtr) => global::WindowsUdk.Security.Isolation.VMShareFolderOptions.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, Detach takes the raw pointer out of the marshaler value so the
        /// value no longer releases it. The caller then owns that reference and hands it to
        /// DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Security.Isolation.VMShareFolderOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so every element is wrapped against the same
        /// IID as a single object. The returned array marshaler is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderOptions>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Isolation.VMShareFolderOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer of a boxed array marshaler, for passing both
        /// values across the ABI.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderOptions>.GetAbiArray(box);
        /// <summary>
        /// Builds a managed array from a boxed native array by running FromAbi on each element.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.VMShareFolderOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array instead of allocating a new one. It uses the same
        /// FromAbi callback as FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.Security.Isolation.VMShareFolderOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer and a
        /// non-null one becomes a detached reference. Those references belong to the caller.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Security.Isolation.VMShareFolderOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The release helpers use the object-typed MarshalInspectable or the typed
        /// MarshalInterfaceHelper regardless of element type. Each one pairs with the creator of
        /// the same shape: marshaler, marshaler array, raw pointer, boxed array.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderOptions>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Supplies the managed wrapper when the interop runtime turns a native VMShareFolderOptions
    /// object into a managed one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Interop type")]
    internal sealed class VMShareFolderOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper is built from the IInspectable's own object reference, so it holds the same
        /// native object. No interface query happens in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.Security.Isolation.VMShareFolderOptions(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set as the share-folder options struct, keyed to the IID from
    /// IVMShareFolderResultMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2257:MembersDefinedOnTypeWithNativeTypeAttributes", Justification = "Microsoft.Windows.SDK.NET is a support package for app developers.")]
    [StructLayout(LayoutKind.Sequential)]
    public struct VMShareFolderResult
    {
        /// <summary>
        /// Null in gives null out. Any other result object is wrapped as a reference for the
        /// IVMShareFolderResultMethods IID, which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Isolation.VMShareFolderResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMShareFolderResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVMShareFolderResultMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Isolation.VMShareFolderResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVMShareFolderResultMethods.IID, true);

        /// <summary>
        /// Yields IntPtr.Zero for a null marshaler, matching the null that CreateMarshaler returns
        /// for a null result.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.Security.Isolation.VMShareFolderResult FromAbi(nint thisPtr) => global::WindowsUdk.Security.Isolation.VMShareFolderResult.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer carries a reference the caller must release with DisposeAbi. Null
        /// becomes a zero pointer.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Security.Isolation.VMShareFolderResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Isolation.VMShareFolderResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by the FromAbi above, which defers to
        /// VMShareFolderResult's own FromAbi.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.VMShareFolderResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Security.Isolation.VMShareFolderResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Security.Isolation.VMShareFolderResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element marshaler that CreateMarshalerArray built through
        /// CreateMarshaler2.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMShareFolderResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Factory that turns an inspectable native object into a VMShareFolderResult wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Interop type")]
    internal sealed class VMShareFolderResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference instead of creating a new one.
            return new global::WindowsUdk.Security.Isolation.VMShareFolderResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for VMStorage, keyed to the IID from IVMStorageMethods. They follow the
    /// same create, read and dispose pairing as the two structs above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2257:MembersDefinedOnTypeWithNativeTypeAttributes", Justification = "Microsoft.Windows.SDK.NET is a support package for app developers.")]
    [StructLayout(LayoutKind.Sequential)]
    public struct VMStorage
    {
        /// <summary>
        /// A null storage object returns null without calling MarshalInspectable. Otherwise the
        /// reference targets the IVMStorageMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Isolation.VMStorage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMStorage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVMStorageMethods.IID, true) : null;
        /// <summary>
        /// Feeds FromManaged and CreateMarshalerArray. Passing null here leaves the null case to
        /// the library call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Isolation.VMStorage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVMStorageMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.Security.Isolation.VMStorage FromAbi(nint thisPtr) => global::WindowsUdk.Security.Isolation.VMStorage.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the detached reference moves to the caller, who releases it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Security.Isolation.VMStorage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMStorage>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Isolation.VMStorage[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMStorage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMStorage>.GetAbiArray(box);
        public static global::WindowsUdk.Security.Isolation.VMStorage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMStorage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Security.Isolation.VMStorage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMStorage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged one at a time, so null entries become zero pointers
        /// within the returned data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Security.Isolation.VMStorage[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMStorage>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMStorage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMStorage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged detaches.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// RCW factory for VMStorage; it is the counterpart of FromAbi for objects that arrive as
    /// IInspectable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Interop type")]
    internal sealed class VMStorageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Constructs VMStorage directly on the inspectable's ObjRef, so both share one native
            // object.
            return new global::WindowsUdk.Security.Isolation.VMStorage(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for VMUnshareFolderResult against the IID from
    /// IVMUnshareFolderResultMethods, laid out like the other four structs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2257:MembersDefinedOnTypeWithNativeTypeAttributes", Justification = "Microsoft.Windows.SDK.NET is a support package for app developers.")]
    [StructLayout(LayoutKind.Sequential)]
    public struct VMUnshareFolderResult
    {
        /// <summary>
        /// Returns null for a null result; otherwise the new reference is later released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Isolation.VMUnshareFolderResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMUnshareFolderResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVMUnshareFolderResultMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Isolation.VMUnshareFolderResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVMUnshareFolderResultMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to VMUnshareFolderResult's static FromAbi, which the array readers also use
        /// per element.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.VMUnshareFolderResult FromAbi(nint thisPtr) => global::WindowsUdk.Security.Isolation.VMUnshareFolderResult.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.Security.Isolation.VMUnshareFolderResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMUnshareFolderResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Isolation.VMUnshareFolderResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMUnshareFolderResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMUnshareFolderResult>.GetAbiArray(box);
        public static global::WindowsUdk.Security.Isolation.VMUnshareFolderResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMUnshareFolderResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the caller's array in place from the boxed native data, element by element
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.Security.Isolation.VMUnshareFolderResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMUnshareFolderResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Security.Isolation.VMUnshareFolderResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMUnshareFolderResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMUnshareFolderResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMUnshareFolderResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array, the same shape GetAbiArray, FromAbiArray and CopyAbiArray
        /// take.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Factory the interop runtime can use to wrap a native object as VMUnshareFolderResult.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Interop type")]
    internal sealed class VMUnshareFolderResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Hands the inspectable's ObjRef to the wrapper's constructor, so the wrapper refers
            // to the same native object.
            return new global::WindowsUdk.Security.Isolation.VMUnshareFolderResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for VMVirtualGpuOptions, keyed to the IID from
    /// IVMVirtualGpuOptionsMethods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2257:MembersDefinedOnTypeWithNativeTypeAttributes", Justification = "Microsoft.Windows.SDK.NET is a support package for app developers.")]
    [StructLayout(LayoutKind.Sequential)]
    public struct VMVirtualGpuOptions
    {
        /// <summary>
        /// A null options object yields null. Any other object is wrapped for the
        /// IVMVirtualGpuOptionsMethods IID, and its pointer is read with GetAbi.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVMVirtualGpuOptionsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVMVirtualGpuOptionsMethods.IID, true);

        public static nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions FromAbi(nint thisPtr) => global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes IntPtr.Zero. Otherwise the detached reference must later go to
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions>.GetAbiArray(box);
        /// <summary>
        /// Builds the managed array through the FromAbi above, one native element at a time.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element; the detached references in the returned data belong to
        /// the caller.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers made by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// RCW factory that wraps an inspectable native object as VMVirtualGpuOptions.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Interop type")]
    internal sealed class VMVirtualGpuOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper takes the inspectable's ObjRef as is, so it refers to the same native
            // object.
            return new global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions(inspectable.ObjRef);
        }
    }
}
