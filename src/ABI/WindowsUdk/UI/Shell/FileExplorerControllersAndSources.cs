using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell {
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
    /// <summary>
    /// Stateless marshaling entry points for FileExplorerSearchController. Every member forwards to
    /// the WinRT helpers with IFileExplorerSearchControllerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileExplorerSearchController
    {
        /// <summary>
        /// A null controller short-circuits to null. Otherwise the IObjectReference returned here
        /// owns a native reference until DisposeMarshaler is called on it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerSearchController obj) => (obj is not null) ? MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerSearchController>.CreateMarshaler<IUnknownVftbl>(obj, IFileExplorerSearchControllerMethods.IID, true /* Create an aggregated instance for managed types. */) : null;
        /// <summary>
        /// Performs no null check here and returns a value-type reference, which FromManaged and
        /// CreateMarshalerArray then use.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerSearchController obj) => MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IFileExplorerSearchControllerMethods.IID, true /* Create an aggregated instance for managed types. */);
        /// <summary>
        /// Borrows the pointer from an existing marshaler without taking ownership. Null gives
        /// zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Hands the pointer to the projected class's static FromAbi, which creates or finds the
        /// managed controller.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerSearchController FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerSearchController.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller sole ownership of the pointer, so it must be freed later, for
        /// example with DisposeAbi. A null controller returns zero without touching the helper.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.FileExplorerSearchController obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Uses CreateMarshaler2 for every element. Pair the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSearchController>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerSearchController[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSearchController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer from an array that has already been marshaled, without
        /// converting anything.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSearchController>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element of the boxed array back with FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerSearchController[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSearchController>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted elements into the caller's existing array instead of returning a new
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerSearchController[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSearchController>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the data holds owned references for
        /// DisposeAbiArray to free. If the helper passes a null element to the callback, that entry
        /// becomes zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerSearchController[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSearchController>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler returned by CreateMarshaler. The object-typed helper is used
        /// because releasing does not depend on the projected type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSearchController>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSearchController>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single owned pointer, such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Internal factory attribute whose CreateInstance builds the managed search controller for an
    /// inspectable supplied by the WinRT layer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerSearchControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference through the projected constructor,
            // so no new native object is created.
            return new global::WindowsUdk.UI.Shell.FileExplorerSearchController(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Stateless marshaling entry points for FileExplorerProgressIndicatorSource, keyed by
    /// IFileExplorerProgressIndicatorSourceMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileExplorerProgressIndicatorSource
    {
        /// <summary>
        /// Null returns null. A non-null result owns a native reference that DisposeMarshaler must
        /// release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource obj) => (obj is not null) ? MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource>.CreateMarshaler<IUnknownVftbl>(obj, IFileExplorerProgressIndicatorSourceMethods.IID, true /* Create an aggregated instance for managed types. */) : null;
        /// <summary>
        /// Returns the value-type marshaler with no null guard here. FromManaged checks null before
        /// calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource obj) => MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IFileExplorerProgressIndicatorSourceMethods.IID, true /* Create an aggregated instance for managed types. */);
        /// <summary>
        /// The pointer is read, not copied into a new reference, so it is valid only while the
        /// marshaler is alive.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Conversion back to managed code is left to the projected class's FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null source, the detached pointer belongs to the caller. For null, zero is
        /// returned and nothing is allocated.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// One CreateMarshaler2 value per element, released together through DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource>.GetAbiArray(box);
        /// <summary>
        /// Each element of the boxed native array is rebuilt through FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Routes each element through FromManaged, so every non-null entry in the returned data is
        /// an owned reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees every marshaler built by CreateMarshalerArray in one call.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the owned references in native array data, such as the output of FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute that builds a managed FileExplorerProgressIndicatorSource around an
    /// inspectable supplied by the runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerProgressIndicatorSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference straight to the projected constructor.
            return new global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Stateless marshaling entry points for FileExplorerStorageProviderStatusUISource, keyed by
    /// IFileExplorerStorageProviderStatusUISourceMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileExplorerStorageProviderStatusUISource
    {
        /// <summary>
        /// Returns null for a null source so callers can pass null without a helper call. Non-null
        /// marshalers go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource obj) => (obj is not null) ? MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource>.CreateMarshaler<IUnknownVftbl>(obj, IFileExplorerStorageProviderStatusUISourceMethods.IID, true /* Create an aggregated instance for managed types. */) : null;
        /// <summary>
        /// The value-type variant used by FromManaged and CreateMarshalerArray. It does no null
        /// check itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource obj) => MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IFileExplorerStorageProviderStatusUISourceMethods.IID, true /* Create an aggregated instance for managed types. */);
        /// <summary>
        /// A null marshaler maps to zero. Otherwise the marshaler's own pointer is returned without
        /// gaining ownership.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The projected class's FromAbi does the actual conversion.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves ownership of the pointer to the caller, who must free it, for example with
        /// DisposeAbi. Null yields zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds a marshaler per element with CreateMarshaler2. DisposeMarshalerArray releases
        /// them.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each boxed element into a projected instance.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given managed array in place from the boxed data, using FromAbi for each
        /// entry.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, yielding owned pointers for DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one owned pointer obtained from FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute that produces the managed FileExplorerStorageProviderStatusUISource for a
    /// runtime-supplied inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerStorageProviderStatusUISourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference in the projected constructor.
            return new global::WindowsUdk.UI.Shell.FileExplorerStorageProviderStatusUISource(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Stateless marshaling entry points for FileExplorerNavigationController, keyed by
    /// IFileExplorerNavigationControllerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileExplorerNavigationController
    {
        /// <summary>
        /// A null controller returns null. A non-null one yields a marshaler that must later go to
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerNavigationController obj) => (obj is not null) ? MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerNavigationController>.CreateMarshaler<IUnknownVftbl>(obj, IFileExplorerNavigationControllerMethods.IID, true /* Create an aggregated instance for managed types. */) : null;
        /// <summary>
        /// Has no null guard and returns a value-type reference. FromManaged checks null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerNavigationController obj) => MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IFileExplorerNavigationControllerMethods.IID, true /* Create an aggregated instance for managed types. */);
        /// <summary>
        /// Borrows the pointer held by the marshaler. Null maps to zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::WindowsUdk.UI.Shell.FileExplorerNavigationController FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerNavigationController.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer is owned by the caller and outlives the temporary marshaler until
        /// it is released, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.FileExplorerNavigationController obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled via CreateMarshaler2, and DisposeMarshalerArray frees the
        /// whole array.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationController>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerNavigationController[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationController>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.FileExplorerNavigationController[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationController>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerNavigationController[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationController>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so the returned data holds owned references that
        /// DisposeAbiArray releases.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerNavigationController[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationController>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationController>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerNavigationController>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single owned pointer such as FromManaged's result.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute that creates the managed FileExplorerNavigationController for an
    /// inspectable passed in by the runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerNavigationControllerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected controller around the inspectable's existing object reference.
            return new global::WindowsUdk.UI.Shell.FileExplorerNavigationController(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Stateless marshaling entry points for FileExplorerSelectionSource, keyed by
    /// IFileExplorerSelectionSourceMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileExplorerSelectionSource
    {
        /// <summary>
        /// Null returns null. A non-null marshaler holds a native reference until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerSelectionSource obj) => (obj is not null) ? MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource>.CreateMarshaler<IUnknownVftbl>(obj, IFileExplorerSelectionSourceMethods.IID, true /* Create an aggregated instance for managed types. */) : null;
        /// <summary>
        /// The value-type marshaler used for single values and arrays. It has no null check of its
        /// own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerSelectionSource obj) => MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, IFileExplorerSelectionSourceMethods.IID, true /* Create an aggregated instance for managed types. */);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's FromAbi to obtain the managed selection source.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerSelectionSource FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerSelectionSource.FromAbi(thisPtr);

        /// <summary>
        /// A non-null source becomes an owned pointer through Detach, and null becomes zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.FileExplorerSelectionSource obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerSelectionSource[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each native element of the box through FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerSelectionSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerSelectionSource[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so the data carries owned references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerSelectionSource[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler created by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the owned references in native array data, such as the output of FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute that builds a managed FileExplorerSelectionSource for an inspectable
    /// supplied by the runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileExplorerSelectionSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference with the projected constructor and creates
            // no new native object.
            return new global::WindowsUdk.UI.Shell.FileExplorerSelectionSource(inspectable.ObjRef);
        }
    }
#pragma warning restore CS1734
#pragma warning restore CS0649
#pragma warning restore CS0169
}
