/*
 * Holds marshaling helpers for four projected runtime classes. Each class gets a struct of static
 * methods and an attribute that builds its projected wrapper. The struct converts managed
 * instances to native pointers under the IID from the class's interface Methods class and converts
 * native pointers back through the class's own FromAbi. Array work is handed to
 * MarshalInterfaceHelper one element at a time, and each conversion method has a matching release
 * method. The attribute wraps an IInspectable's ObjRef in a new instance of the projected class.
 * All four pairs have the same shape and differ only in the class and the IID they use.
 */
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// EditorBrowsable(Never) hides the struct from editor completion. It has no instance fields
    /// and only groups static conversion methods for CloudStore.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CloudStore
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the result is an object reference for
        /// the IID taken from ICloudStoreMethods, and the caller must release it with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Storage.CloudStore obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.CloudStore>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Storage.ICloudStoreMethods.IID, true) : null;
        /// <summary>
        /// Has no null check of its own. FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Storage.CloudStore obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Storage.ICloudStoreMethods.IID, true);

        /// <summary>
        /// A null reference gives a zero pointer; otherwise the raw pointer held by the reference
        /// is returned.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the projected class's own FromAbi, so wrapper creation and reuse follow that
        /// class.
        /// </summary>
        public static global::WindowsUdk.Storage.CloudStore FromAbi(nint thisPtr) => global::WindowsUdk.Storage.CloudStore.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the native reference to the caller, who then owns it and releases it with
        /// DisposeAbi. Null becomes a zero pointer.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Storage.CloudStore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2. The result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStore>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Storage.CloudStore[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStore>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element in box back to a CloudStore through FromAbi.
        /// </summary>
        public static global::WindowsUdk.Storage.CloudStore[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStore>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.Storage.CloudStore[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStore>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Storage.CloudStore[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStore>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshaler produced. DisposeMarshalerArray, DisposeAbi and
        /// DisposeAbiArray below pair with CreateMarshalerArray, FromManaged and FromManagedArray
        /// in the same way.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStore>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStore>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// The runtime uses this attribute to build a CloudStore from an IInspectable. The new wrapper
    /// is given the inspectable's existing ObjRef rather than a new native pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CloudStoreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Storage.CloudStore(inspectable.ObjRef);
    }

    /// <summary>
    /// Follows the same conversion set as CloudStore, specialized for
    /// CloudStoreCollectionEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CloudStoreCollectionEventArgs
    {
        /// <summary>
        /// Uses the IID from ICloudStoreCollectionEventArgsMethods. Null still maps to a null
        /// reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Storage.CloudStoreCollectionEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Storage.ICloudStoreCollectionEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Storage.CloudStoreCollectionEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Storage.ICloudStoreCollectionEventArgsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.Storage.CloudStoreCollectionEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.Storage.CloudStoreCollectionEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Ownership of the detached pointer passes to the caller, matching DisposeAbi below.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Storage.CloudStoreCollectionEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Array marshalers are created through CreateMarshaler2, which performs no null check of
        /// its own.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Storage.CloudStoreCollectionEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.Storage.CloudStoreCollectionEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Storage.CloudStoreCollectionEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Storage.CloudStoreCollectionEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged or received from native code.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps the inspectable's ObjRef in a new CloudStoreCollectionEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CloudStoreCollectionEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Storage.CloudStoreCollectionEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Helpers for CloudStoreCollectionNotifier with the same shape, keyed by the IID from
    /// ICloudStoreCollectionNotifierMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CloudStoreCollectionNotifier
    {
        /// <summary>
        /// Null passes through as a null reference; any other value is marshaled under the notifier
        /// interface's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Storage.CloudStoreCollectionNotifier obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.CloudStoreCollectionNotifier>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Storage.ICloudStoreCollectionNotifierMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Storage.CloudStoreCollectionNotifier obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Storage.ICloudStoreCollectionNotifierMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.Storage.CloudStoreCollectionNotifier FromAbi(nint thisPtr) => global::WindowsUdk.Storage.CloudStoreCollectionNotifier.FromAbi(thisPtr);

        /// <summary>
        /// A zero pointer means null. Otherwise the caller owns one native reference and must
        /// release it.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Storage.CloudStoreCollectionNotifier obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionNotifier>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Storage.CloudStoreCollectionNotifier[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionNotifier>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionNotifier>.GetAbiArray(box);
        /// <summary>
        /// Element conversion relies on CloudStoreCollectionNotifier.FromAbi, the same method the
        /// single-value FromAbi uses.
        /// </summary>
        public static global::WindowsUdk.Storage.CloudStoreCollectionNotifier[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionNotifier>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Storage.CloudStoreCollectionNotifier[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionNotifier>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces a length and data pointer pair. Null elements appear as zero pointers in it.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Storage.CloudStoreCollectionNotifier[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionNotifier>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionNotifier>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudStoreCollectionNotifier>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array produced by FromManagedArray or received from native code.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds the projected CloudStoreCollectionNotifier around the inspectable's existing object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CloudStoreCollectionNotifierRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Storage.CloudStoreCollectionNotifier(inspectable.ObjRef);
    }

    /// <summary>
    /// Helpers for CloudRestore, identical in shape to the other three structs, using the IID from
    /// ICloudRestoreMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CloudRestore
    {
        /// <summary>
        /// A null input gives a null reference; the result is released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Storage.CloudRestore obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.CloudRestore>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Storage.ICloudRestoreMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Storage.CloudRestore obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Storage.ICloudRestoreMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.Storage.CloudRestore FromAbi(nint thisPtr) => global::WindowsUdk.Storage.CloudRestore.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer must later be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Storage.CloudRestore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudRestore>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Storage.CloudRestore[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudRestore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudRestore>.GetAbiArray(box);
        public static global::WindowsUdk.Storage.CloudRestore[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudRestore>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the array supplied by the caller, one FromAbi conversion per element.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.Storage.CloudRestore[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudRestore>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Storage.CloudRestore[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudRestore>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudRestore>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.CloudRestore>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Pairs with FromManagedArray to release the native array it returned.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps the inspectable's ObjRef in a new CloudRestore when the runtime meets an object of
    /// this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CloudRestoreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Storage.CloudRestore(inspectable.ObjRef);
    }
}
