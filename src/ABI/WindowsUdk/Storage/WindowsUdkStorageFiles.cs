/*
 * Converts a group of Windows Runtime storage types between managed objects and their native COM
 * interfaces, in both directions. The marshaler structs turn projected objects into raw interface
 * pointers and back, singly and in arrays. The *Methods classes call native methods by indexing
 * the object's vtable. The internal interfaces build vtables whose slots point at
 * UnmanagedCallersOnly stubs, so native callers can reach managed implementations. Slot numbers
 * must agree on both sides: slots 0–5 hold the IInspectable entries, and each interface's own
 * methods start at 6. Failing HRESULTs become exceptions on the calling side, while the stubs turn
 * managed exceptions back into HRESULTs and track event subscriptions per object in weak tables.
 */
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Static marshaling helpers for the projected ExtraFolderPropertiesInfo class; the struct has
    /// no fields and only groups conversions between the managed object and a native interface
    /// pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ExtraFolderPropertiesInfo
    {
        /// <summary>
        /// A null object yields a null reference without touching the library; otherwise the object
        /// is wrapped as a reference for the interface identified by
        /// IExtraFolderPropertiesInfoMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Storage.ExtraFolderPropertiesInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes the object to the library without a local null
        /// check; FromManaged performs that check before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Storage.ExtraFolderPropertiesInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesInfoMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer, so an absent object crosses the boundary as
        /// native null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.Storage.ExtraFolderPropertiesInfo FromAbi(nint thisPtr) => global::WindowsUdk.Storage.ExtraFolderPropertiesInfo.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the pointer's reference over to the caller, who then owns it and must
        /// release it, for example with DisposeAbi; a null object maps to zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Storage.ExtraFolderPropertiesInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2; the returned array of marshalers
        /// should be released with DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Storage.ExtraFolderPropertiesInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi; CopyAbiArray below uses the same
        /// per-element conversion but fills an existing managed array.
        /// </summary>
        public static global::WindowsUdk.Storage.ExtraFolderPropertiesInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Storage.ExtraFolderPropertiesInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every non-null element in the native block
        /// carries a detached reference and nulls become zero entries.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Storage.ExtraFolderPropertiesInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The dispose helpers pair with the creators above: DisposeMarshaler with CreateMarshaler,
        /// DisposeAbi with FromManaged, and the array versions with their array creators.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// When the runtime needs a managed wrapper for a native object of this class, CreateInstance
    /// builds the projected class around the inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExtraFolderPropertiesInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Storage.ExtraFolderPropertiesInfo(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// The same marshaling helpers as ExtraFolderPropertiesInfo, tied to the IID from
    /// IExtraFolderPropertiesRegistrationResultMethods; null handling and reference ownership
    /// follow the same rules.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct ExtraFolderPropertiesRegistrationResult
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesRegistrationResultMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesRegistrationResultMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult FromAbi(nint thisPtr) => global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult.FromAbi(thisPtr);

        /// <summary>
        /// A zero return stands for a null object; a non-zero pointer carries a reference that the
        /// caller now owns.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult>.GetAbiArray(box);
        public static global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds the projected ExtraFolderPropertiesRegistrationResult around the inspectable's object
    /// reference when the runtime wraps a native instance of it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExtraFolderPropertiesRegistrationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult(inspectable.ObjRef);
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Provides a managed projection for ICloudRestore.
    /// </summary>
    public static class ICloudRestoreMethods
    {
        /// <summary>
        /// Provides a mapping of abstract methods to their ABI implementation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.ICloudRestore.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls vtable slot 7 and wraps the returned pointer as a managed IAsyncOperation; slot 7
        /// must match the entry the ICloudRestore static constructor installs for this method.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData> GetCurrentRestoredDeviceProfileAsync(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points at the native object, whose first word points at its vtable; the cast
            // below dereferences it once and indexes that table.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT is thrown as an exception here, before __retval is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so it cannot be
                // collected and release the native object while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both success and failure and releases the raw pointer the call wrote; if
                // the call threw before writing, __retval is still its default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identity used when asking a native object for this interface; it must equal
        /// the Guid attribute on ICloudRestore below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9405E9AB-5AE6-56D0-AF6F-D713D55BD166");
        /// <summary>
        /// Reads the status enum through slot 6; the value is written straight into __retval, so
        /// nothing needs releasing afterwards.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudDataRestoreStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Storage.CloudDataRestoreStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Storage.CloudDataRestoreStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    
    /// <summary>
    /// Lets native code call a managed ICloudRestore implementation: the static vtable routes slot
    /// 6 and slot 7 to the stubs below.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9405E9AB-5AE6-56D0-AF6F-D713D55BD166")]
    internal unsafe interface ICloudRestore : global::WindowsUdk.Storage.ICloudRestore
    {
        /// <summary>
        /// Provides a mapping of abstract methods to their ABI implementation.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable once for the type: room for the six IInspectable entries plus two
        /// method slots, for example 6 × 8 + 2 × 8 = 64 bytes in a 64-bit process. The base entries
        /// are copied first so slots 0–5 answer IUnknown and IInspectable calls, then slots 6 and 7
        /// are set.
        /// </summary>
        unsafe static ICloudRestore()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudRestore), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.Storage.CloudDataRestoreStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Status_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetCurrentRestoredDeviceProfileAsync_1;
        }
        /// <summary>
        /// Native entry for slot 7: finds the managed object behind thisPtr, calls it, and returns
        /// a native pointer to the async operation through the out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCurrentRestoredDeviceProfileAsync_1(nint thisPtr, nint* operation)
        {
            // The out pointer is cleared before any work, so a native caller never reads a stale
            // value when an error HRESULT comes back.
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData> __operation = default;
            *operation = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation that
                // the vtable serves.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudRestore>(thisPtr).GetCurrentRestoredDeviceProfileAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native caller before the
                // exception is reduced to an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the call and the marshaling both succeeded.
            return 0;
        }
        /// <summary>
        /// Slot 6 stub: the status enum is copied by value, so it needs no marshaling or cleanup.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::WindowsUdk.Storage.CloudDataRestoreStatus* value)
        {
            global::WindowsUdk.Storage.CloudDataRestoreStatus __value = default;
            *value = default;
            try
            {
                // The property getter runs on the managed object; any exception it throws is
                // caught below and reported as an HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudRestore>(thisPtr).Status;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Provides a managed projection for ICloudRestore2.
    /// </summary>
    public static partial class ICloudRestore2Methods
    {
        /// <summary>
        /// Holds one event source per projected object, keyed weakly so an entry disappears with
        /// its object; the table itself is created on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object?>>> _StatusChanged_;
#nullable enable
        /// <summary>
        /// CompareExchange installs a new table only while the field is still null. If this thread
        /// wins, it returns null and the ?? reads back the table just installed; if another thread
        /// won first, that table is returned and the new one is dropped, so every caller shares one
        /// table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object?>>> MakeStatusChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _StatusChanged_, new(), null) ?? _StatusChanged_;
        
        /// <summary>
        /// The fast path just reads the field; only the first access, or a race during it, goes
        /// through MakeStatusChangedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object?>>> _StatusChanged => _StatusChanged_ ?? MakeStatusChangedTable();
        
        /// <summary>
        /// Returns the event source for _thisObj, building it on the first request from the native
        /// add and remove functions in vtable slots 6 and 7; later requests for the same object get
        /// the same source, so all its subscriptions stay together.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object?>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StatusChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read inside the factory, so it is taken only when a source is
                // actually being built.
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_CloudRestore__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    0);
            });
        }
        /// <summary>
        /// Provides a mapping of abstract methods to their ABI implementation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.ICloudRestore2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must equal the Guid attribute on the ICloudRestore2 interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("228BC8D9-B4B8-50C9-A6B3-99ED3631886C");
    }
    
    [global::System.Runtime.InteropServices.Guid("228BC8D9-B4B8-50C9-A6B3-99ED3631886C")]
    internal unsafe partial interface ICloudRestore2 : global::WindowsUdk.Storage.ICloudRestore2
    {
        /// <summary>
        /// Per implementing object, maps the tokens handed to native subscribers back to the
        /// managed delegates, so a remove call can find the exact handler to detach.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.ICloudRestore2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object?>>> _StatusChanged_tokenTables;
        /// <summary>
        /// Provides a mapping of abstract methods to their ABI implementation.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Same layout as ICloudRestore: the IInspectable entries, then add_StatusChanged at slot 6
        /// and remove_StatusChanged at slot 7, the slots Get_StatusChanged2 reads on the calling
        /// side.
        /// </summary>
        unsafe static ICloudRestore2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudRestore2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_StatusChanged_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_StatusChanged_1;
        }
#nullable disable
#nullable enable
        /// <summary>
        /// Same lock-free lazy creation as the calling-side table: the first successful
        /// CompareExchange decides which instance everyone shares.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.ICloudRestore2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object?>>> MakeStatusChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _StatusChanged_tokenTables, new(), null) ?? _StatusChanged_tokenTables;
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.ICloudRestore2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object?>>> _StatusChanged_TokenTables => _StatusChanged_tokenTables ?? MakeStatusChangedTable();
        
#nullable disable
        /// <summary>
        /// Native subscribe: records the handler under a new token in the object's table, attaches
        /// it to the managed event, and returns the token through the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_StatusChanged_0(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudRestore2>(thisPtr);
                // Wraps the native handler pointer as a managed delegate; the token table stores
                // this same instance, so removal later detaches exactly what was attached.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.CloudRestore, object?>.FromAbi(handler);
                *token = _StatusChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token is recorded before subscribing, so a later remove with that token can
                // find this delegate.
                __this.StatusChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // The exception's HResult goes back to the native caller directly.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Native unsubscribe: looks up the object's token table and removes the token. With no
        /// object, no table or an unknown token, nothing is detached and S_OK is still returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_StatusChanged_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudRestore2>(thisPtr);
                // The conditions short-circuit in order: the table lookup runs only for a found
                // object, and RemoveEventHandler only when a table exists; it also yields the
                // delegate stored at add time.
                if(__this is not null && _StatusChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches the stored delegate rather than a fresh wrapper, which is what lets
                    // this -= match the earlier +=.
                    __this.StatusChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
#nullable restore
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Provides a managed projection for ICloudRestoreStatics.
    /// </summary>
    public static class ICloudRestoreStaticsMethods
    {
        /// <summary>
        /// Provides a mapping of abstract methods to their ABI implementation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.ICloudRestoreStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 and converts the returned pointer into the projected CloudRestore; the
        /// finally releases the raw pointer once conversion is done or the call has failed.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudRestore GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.CloudRestore.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 with the user marshaled to a native pointer; the finally releases both that
        /// pointer and the returned one, including when the call throws.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudRestore GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both temporaries start at zero, so the finally can release them even if marshaling
            // the user throws before the native call.
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.CloudRestore.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("A9917C7F-AE33-5482-A557-66143507A942");
    }
    
    /// <summary>
    /// Native-facing vtable for the statics: slot 6 routes to GetDefault and slot 7 to GetForUser,
    /// matching the indexes ICloudRestoreStaticsMethods uses.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("A9917C7F-AE33-5482-A557-66143507A942")]
    internal unsafe interface ICloudRestoreStatics : global::WindowsUdk.Storage.ICloudRestoreStatics
    {
        /// <summary>
        /// Provides a mapping of abstract methods to their ABI implementation.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudRestoreStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudRestoreStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForUser_1;
        }
        /// <summary>
        /// Clears *result, asks the managed statics object for its default instance, and returns it
        /// as a native pointer produced by CloudRestore.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.Storage.CloudRestore __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudRestoreStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.Storage.CloudRestore.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Converts the native user pointer to a managed User before calling GetForUser; a failure
        /// in either step becomes an HRESULT with error info set.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForUser_1(nint thisPtr, nint user, nint* result)
        {
            global::WindowsUdk.Storage.CloudRestore __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudRestoreStatics>(thisPtr).GetForUser(global::ABI.Windows.System.User.FromAbi(user));
                *result = global::ABI.WindowsUdk.Storage.CloudRestore.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.Storage
{
    /// <summary>
    /// Provides a managed projection for ICloudStore.
    /// </summary>
    public static class ICloudStoreMethods
    {
        /// <summary>
        /// Provides a mapping of abstract methods to their ABI implementation.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.ICloudStore.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 11. Both strings are converted to native strings and freed in the finally along
        /// with the returned pointer, so no temporary native allocation outlives the call.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStoreCollectionNotifier CreateCollectionNotifier(global::WinRT.IObjectReference _obj, string bondDataType, string collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions)
        {
            var ThisPtr = _obj.ThisPtr;
            // All temporaries start at zero, so the finally can free whichever ones were created
            // before an exception.
            global::System.IntPtr __bondDataType = default;
            global::System.IntPtr __collectionName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __bondDataType = global::WinRT.MarshalString.FromManaged(bondDataType);
                __collectionName = global::WinRT.MarshalString.FromManaged(collectionName);
                // loadOptions is an enum and crosses the boundary by value without conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreDataOptions, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __bondDataType, __collectionName, loadOptions, &__retval));
                global::System.GC.KeepAlive(_obj);
                return CloudStoreCollectionNotifier.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__bondDataType);
                global::WinRT.MarshalString.DisposeAbi(__collectionName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7; the strings are handled as in CreateCollectionNotifier, but the result is
        /// wrapped as an async operation that yields a read-only list of data ids.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>> GetCollectionDataIdsAsync(global::WinRT.IObjectReference _obj, string bondDataType, string collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bondDataType = default;
            global::System.IntPtr __collectionName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __bondDataType = global::WinRT.MarshalString.FromManaged(bondDataType);
                __collectionName = global::WinRT.MarshalString.FromManaged(collectionName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreDataOptions, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __bondDataType, __collectionName, loadOptions, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__bondDataType);
                global::WinRT.MarshalString.DisposeAbi(__collectionName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 12. The ulong comes back by value, so only the marshaled string needs freeing.
        /// </summary>
        public static unsafe ulong GetNextVersion(global::WinRT.IObjectReference _obj, string bondDataType)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bondDataType = default;
            ulong __retval = default;
            try
            {
                __bondDataType = global::WinRT.MarshalString.FromManaged(bondDataType);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, ulong*, int>**)ThisPtr)[12](ThisPtr, __bondDataType, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__bondDataType);
            }
        }
        /// <summary>
        /// Slot 13, the overload that takes a timestamp: the DateTimeOffset is converted to its ABI
        /// struct before the call and disposed together with the string afterwards.
        /// </summary>
        public static unsafe ulong GetNextVersion(global::WinRT.IObjectReference _obj, string bondDataType, global::System.DateTimeOffset dateTime)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bondDataType = default;
            global::ABI.System.DateTimeOffset __dateTime = default;
            ulong __retval = default;
            try
            {
                __bondDataType = global::WinRT.MarshalString.FromManaged(bondDataType);
                __dateTime = global::ABI.System.DateTimeOffset.FromManaged(dateTime);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ABI.System.DateTimeOffset, ulong*, int>**)ThisPtr)[13](ThisPtr, __bondDataType, __dateTime, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__bondDataType);
                global::ABI.System.DateTimeOffset.DisposeAbi(__dateTime);
            }
        }
        /// <summary>
        /// Identity of the native interface whose slots 6 to 13 the methods in this class index.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("7BE33E0A-1257-54C0-8C26-8414B413A312");

        /// <summary>
        /// Slot 10. The data id is converted to its ABI struct and passed by value; its DisposeAbi
        /// runs afterwards whether or not the call failed.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStoreDataNotifier CreateDataNotifier(global::WinRT.IObjectReference _obj, global::WindowsUdk.Storage.CloudStoreDataId dataId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.WindowsUdk.Storage.CloudStoreDataId __dataId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __dataId = global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromManaged(dataId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Storage.CloudStoreDataId, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __dataId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return CloudStoreDataNotifier.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.Storage.CloudStoreDataId.DisposeAbi(__dataId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9. Only the loaded data is sent; it is marshaled to a native pointer and released
        /// together with the returned pointer in the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> DeleteDataAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Storage.CloudStoreData loadedData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __loadedData = default;
            global::System.IntPtr __retval = default;
            try
            {
                __loadedData = global::ABI.WindowsUdk.Storage.CloudStoreData.FromManaged(loadedData);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __loadedData, updateOptions, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__loadedData);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6, the first method slot after the IInspectable entries: takes a data id and load
        /// options and returns an async operation for the loaded data.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData> LoadDataAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Storage.CloudStoreDataId dataId, global::WindowsUdk.Storage.CloudStoreDataOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.WindowsUdk.Storage.CloudStoreDataId __dataId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __dataId = global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromManaged(dataId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Storage.CloudStoreDataId, global::WindowsUdk.Storage.CloudStoreDataOptions, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __dataId, options, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData>>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.Storage.CloudStoreDataId.DisposeAbi(__dataId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8. The previously loaded data and the new data are both marshaled, and both
        /// pointers are released along with the returned one in the finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> SaveDataAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Storage.CloudStoreData loadedData, global::WindowsUdk.Storage.CloudStoreData saveData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __loadedData = default;
            global::System.IntPtr __saveData = default;
            global::System.IntPtr __retval = default;
            try
            {
                __loadedData = global::ABI.WindowsUdk.Storage.CloudStoreData.FromManaged(loadedData);
                __saveData = global::ABI.WindowsUdk.Storage.CloudStoreData.FromManaged(saveData);
                // The native signature fixes the argument order: this, loaded data, save data,
                // priority, then the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __loadedData, __saveData, updateOptions, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__loadedData);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__saveData);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
