/*
 * Bridges a family of cloud-store interfaces between native WinRT code and managed code, in both
 * directions. Each internal interface builds a vtable in its static constructor: the IInspectable
 * entries fill slots 0 to 5, and its Do_Abi entry points fill slot 6 and up. A native caller
 * holding a pointer to a managed implementation lands in one of these entry points, which finds
 * the managed object, converts the arguments, calls it and reports any exception as an HRESULT.
 * Each public Methods class goes the other way: it takes an IObjectReference to a native object,
 * marshals the arguments, calls a fixed vtable slot, throws on a failing HRESULT and converts the
 * result. The slot numbers used on the two sides of an interface must agree, and each Methods
 * class hands out the same vtable pointer that its interface stores.
 */
namespace ABI.WindowsUdk.Storage
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

    /// <summary>
    /// Native-facing side of the first interface version, with eight methods in vtable slots 6
    /// through 13. Every entry point looks up the managed implementation of the projected
    /// ICloudStore for the incoming pointer and forwards the call to it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7BE33E0A-1257-54C0-8C26-8414B413A312")]
    internal interface ICloudStore : global::WindowsUdk.Storage.ICloudStore
    {
        /// <summary>
        /// Address of the vtable given to native callers for managed objects that implement this
        /// interface. The static constructor writes it once, and the runtime runs that constructor
        /// before the field is first read.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Copies the shared IUnknown and IInspectable entries into slots 0 to 5, then fills the
        /// method slots so that slot 6 + k holds the entry point whose name ends in _k. For
        /// example, _0 goes to slot 6 and _7 goes to slot 13.
        /// </summary>
        unsafe static ICloudStore()
        {
            // The block is the six-pointer IInspectable header plus one pointer per method. On a
            // 64-bit process that is 48 + 8 × 8 = 112 bytes, just enough for slots 0 through 13,
            // so adding a method also means raising the multiplier.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStore), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.WindowsUdk.Storage.CloudStoreDataId, global::WindowsUdk.Storage.CloudStoreDataOptions, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_LoadDataAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, global::WindowsUdk.Storage.CloudStoreDataOptions, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetCollectionDataIdsAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SaveDataAsync_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_DeleteDataAsync_3;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.WindowsUdk.Storage.CloudStoreDataId, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_CreateDataNotifier_4;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, global::WindowsUdk.Storage.CloudStoreDataOptions, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_CreateCollectionNotifier_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, ulong*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetNextVersion_6;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::ABI.System.DateTimeOffset, ulong*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_GetNextVersion_7;
        }

        /// <summary>
        /// Native entry for slot 6. The out-parameter is cleared before anything can fail, and the
        /// write to it is the last step of the try, so every failing path leaves the caller with a
        /// null operation rather than leftover memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadDataAsync_0(nint thisPtr, global::ABI.WindowsUdk.Storage.CloudStoreDataId dataId, global::WindowsUdk.Storage.CloudStoreDataOptions options, nint* operation)
        {

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData> __operation = default;
            *operation = default;

            // The lookup, the argument conversion and the managed call all sit inside the try,
            // because an exception must not escape an UnmanagedCallersOnly method; it becomes a
            // return code instead.
            try
            {
                // FindObject maps thisPtr back to the managed implementation. The struct-form id
                // is converted with CloudStoreDataId.FromAbi, and the options enum is passed as
                // is, with no conversion.
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).LoadDataAsync(global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromAbi(dataId), options);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as the thread's error info, so a native caller can get more
                // than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure code that matches the exception; the caller sees it in place
                // of S_OK.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. Both names arrive as native string handles and become managed
        /// strings through MarshalString.FromAbi. Nothing here frees those handles, since by WinRT
        /// convention the caller keeps ownership of in-parameters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCollectionDataIdsAsync_1(nint thisPtr, nint bondDataType, nint collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, nint* operation)
        {

            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>> __operation = default;
            *operation = default;

            try
            {
                // The result is a list of ids wrapped in an async operation. Only the operation is
                // marshaled here; the list is produced later, when the operation completes.
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).GetCollectionDataIdsAsync(MarshalString.FromAbi(bondDataType), MarshalString.FromAbi(collectionName), loadOptions);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Same error path as in slot 6: error info first, then the matching HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. Two data objects arrive as interface pointers, and each is
        /// wrapped by CloudStoreData.FromAbi before the call. The update priority enum passes
        /// through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveDataAsync_2(nint thisPtr, nint loadedData, nint saveData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions, nint* operation)
        {

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> __operation = default;
            *operation = default;

            try
            {
                // The previously loaded data comes first and the data to write comes second,
                // matching the parameter order of the native slot.
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).SaveDataAsync(global::ABI.WindowsUdk.Storage.CloudStoreData.FromAbi(loadedData), global::ABI.WindowsUdk.Storage.CloudStoreData.FromAbi(saveData), updateOptions);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 9. It has the same shape as the save entry but takes a single data
        /// object, and reports its outcome with the same save-result operation type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteDataAsync_3(nint thisPtr, nint loadedData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions, nint* operation)
        {

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> __operation = default;
            *operation = default;

            try
            {
                // Only one CloudStoreData conversion is needed here; the priority goes to the
                // managed method as received.
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).DeleteDataAsync(global::ABI.WindowsUdk.Storage.CloudStoreData.FromAbi(loadedData), updateOptions);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 10. Unlike the async entries, it returns an object directly:
        /// CloudStoreDataNotifier.FromManaged turns the managed notifier into the pointer written
        /// to *result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDataNotifier_4(nint thisPtr, global::ABI.WindowsUdk.Storage.CloudStoreDataId dataId, nint* result)
        {

            global::WindowsUdk.Storage.CloudStoreDataNotifier __result = default;
            *result = default;

            try
            {
                // The id struct is converted exactly as in slot 6, so both entry points accept the
                // same ABI layout for an id.
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).CreateDataNotifier(global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromAbi(dataId));
                *result = CloudStoreDataNotifier.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 11. It takes the same two strings and options as the collection-id
        /// query in slot 7 but returns a notifier object instead of an operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCollectionNotifier_5(nint thisPtr, nint bondDataType, nint collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, nint* result)
        {

            global::WindowsUdk.Storage.CloudStoreCollectionNotifier __result = default;
            *result = default;

            try
            {
                // As in slot 7, the two string handles are read but not released here.
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).CreateCollectionNotifier(MarshalString.FromAbi(bondDataType), MarshalString.FromAbi(collectionName), loadOptions);
                *result = CloudStoreCollectionNotifier.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 12. A 64-bit number needs no marshaling, so it is copied straight
        /// into *result. The pointer is still zeroed first, so a failing call leaves 0 there.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNextVersion_6(nint thisPtr, nint bondDataType, ulong* result)
        {

            ulong __result = default;
            *result = default;

            try
            {
                // Calls the one-argument GetNextVersion overload with the converted type string.
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).GetNextVersion(MarshalString.FromAbi(bondDataType));
                *result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 13, the overload that also takes a time value. The ABI
        /// DateTimeOffset struct is converted with DateTimeOffset.FromAbi before the managed call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNextVersion_7(nint thisPtr, nint bondDataType, global::ABI.System.DateTimeOffset dateTime, ulong* result)
        {

            ulong __result = default;
            *result = default;

            try
            {
                // Both overloads share a name, so C# picks the two-argument managed method by its
                // parameters, while native code tells them apart only by slot, 12 or 13.
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore>((nint)thisPtr)).GetNextVersion(MarshalString.FromAbi(bondDataType), global::ABI.System.DateTimeOffset.FromAbi(dateTime));
                *result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Caller side of the second interface version. Each static method takes an IObjectReference to
    /// a native object and invokes one of its vtable slots, 6 to 9, directly.
    /// </summary>
    public static class ICloudStore2Methods
    {
        /// <summary>Gets the vtable for the current type.</summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                // Reading the interface's static field forces its static constructor to run first,
                // so the pointer returned here always refers to a fully filled vtable.
                return ABI.WindowsUdk.Storage.ICloudStore2.AbiToProjectionVftablePtr;
            }
        }

        /// <summary>
        /// Calls slot 8. The name becomes a native string handle, which the finally block releases
        /// whether the call succeeds or throws. The setting comes back by value through
        /// &amp;__retval, so no result object needs disposing.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStoreSyncSetting GetSyncSetting(global::WinRT.IObjectReference _obj, string syncSettingName)
        {
            // Read once up front. The same pointer is dereferenced to find the vtable and is also
            // passed as the first argument, because every slot expects the object itself as its
            // implicit this.
            var ThisPtr = _obj.ThisPtr;
            // Starts as default before the try, so the finally always has a defined value to pass,
            // even if the conversion below never ran.
            global::System.IntPtr __syncSettingName = default;
            global::WindowsUdk.Storage.CloudStoreSyncSetting __retval = default;
            try
            {
                __syncSettingName = global::WinRT.MarshalString.FromManaged(syncSettingName);
                // ThrowExceptionForHR turns a failing HRESULT into a managed exception; in that
                // case nothing is returned and only the finally block runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreSyncSetting*, int>**)ThisPtr)[8](ThisPtr, __syncSettingName, &__retval));
                // Keeps _obj reachable until the native call has returned. Without it, the GC
                // could finalize the reference and let go of the native object while ThisPtr is
                // still in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                // Releases the name handle on both the success path and the exception path.
                global::WinRT.MarshalString.DisposeAbi(__syncSettingName);
            }
        }
        /// <summary>
        /// Interface id of the second version. It has the same value as the Guid attribute on the
        /// internal ICloudStore2, so both sides name the same interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("C3EF5F5F-36A8-5AB6-A0C1-01DF247E1487");
        /// <summary>
        /// Calls slot 6 with the asset id and load options. The returned pointer is wrapped by
        /// MarshalInterface.FromAbi inside the try, so the wrapper already exists before the
        /// finally disposes the raw __retval.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> LoadAssetAsync(global::WinRT.IObjectReference _obj, string assetId, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __assetId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __assetId = global::WinRT.MarshalString.FromManaged(assetId);
                // Slot 6 of this version takes this, the asset string, the options and an out
                // pointer, in that order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreDataOptions, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __assetId, loadOptions, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__assetId);
                // Disposes the returned raw pointer after the wrapper has been built, or leaves
                // the default in place if the call threw before writing it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7. The stream reference is marshaled to an interface pointer, and the finally
        /// disposes it with the generic inspectable helper, the same one used for the returned
        /// operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> SaveAssetAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStreamReference assetData)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __assetData = default;
            global::System.IntPtr __retval = default;
            try
            {
                __assetData = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(assetData);
                // The only inputs are the marshaled stream pointer and the out pointer for the
                // resulting string operation.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __assetData, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__assetData);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 9. Nothing comes back but the HRESULT, so the only cleanup is the name
        /// handle.
        /// </summary>
        public static unsafe void SetSyncSetting(global::WinRT.IObjectReference _obj, string syncSettingName, global::WindowsUdk.Storage.CloudStoreSyncSetting syncSetting)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __syncSettingName = default;
            try
            {
                __syncSettingName = global::WinRT.MarshalString.FromManaged(syncSettingName);
                // The setting enum is passed by value, with no conversion, after the name handle.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreSyncSetting, int>**)ThisPtr)[9](ThisPtr, __syncSettingName, syncSetting));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__syncSettingName);
            }
        }
    }


    /// <summary>
    /// Native-facing side of the second version, with four methods in slots 6 through 9, which is
    /// the same layout ICloudStore2Methods calls into.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C3EF5F5F-36A8-5AB6-A0C1-01DF247E1487")]
    internal interface ICloudStore2 : global::WindowsUdk.Storage.ICloudStore2
    {
        /// <summary>
        /// Vtable address for managed implementations of the second version. It is set once, in the
        /// static constructor below.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudStore2()
        {
            // Four method pointers follow the IInspectable header: 48 + 4 × 8 = 80 bytes on a
            // 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStore2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WindowsUdk.Storage.CloudStoreDataOptions, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_LoadAssetAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SaveAssetAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WindowsUdk.Storage.CloudStoreSyncSetting*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetSyncSetting_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WindowsUdk.Storage.CloudStoreSyncSetting, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SetSyncSetting_3;
        }

        /// <summary>
        /// Native entry for slot 6. It converts the asset id string, calls the managed
        /// LoadAssetAsync and marshals the returned stream operation into *operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAssetAsync_0(nint thisPtr, nint assetId, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, nint* operation)
        {
            // Called on the helper for the same generic instantiation that FromManaged marshals
            // below. It sits before the out-parameter is cleared and outside the try, so an
            // exception from it is not turned into an HRESULT.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> __operation = default;
            *operation = default;

            try
            {
                // The asset id handle is only read; the options enum passes through unchanged.
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore2>((nint)thisPtr)).LoadAssetAsync(MarshalString.FromAbi(assetId), loadOptions);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. Like slot 6, it starts with the generic-instantiation call,
        /// here for the string operation type it returns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveAssetAsync_1(nint thisPtr, nint assetData, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;

            try
            {
                // The incoming stream reference pointer is wrapped by MarshalInterface.FromAbi. As
                // with the strings, this method does not release the caller's pointer.
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore2>((nint)thisPtr)).SaveAssetAsync(MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(assetData));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. The setting is written straight through the typed pointer, and
        /// *result is set to the default first, so a failure leaves that value behind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSyncSetting_2(nint thisPtr, nint syncSettingName, global::WindowsUdk.Storage.CloudStoreSyncSetting* result)
        {

            global::WindowsUdk.Storage.CloudStoreSyncSetting __result = default;
            *(global::WindowsUdk.Storage.CloudStoreSyncSetting*)result = default;

            try
            {
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore2>((nint)thisPtr)).GetSyncSetting(MarshalString.FromAbi(syncSettingName));
                *(global::WindowsUdk.Storage.CloudStoreSyncSetting*)result = __result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 9. It has no out-parameter, so nothing is cleared before the try,
        /// and it reports only success or the failure code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSyncSetting_3(nint thisPtr, nint syncSettingName, global::WindowsUdk.Storage.CloudStoreSyncSetting syncSetting)
        {
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore2>((nint)thisPtr)).SetSyncSetting(MarshalString.FromAbi(syncSettingName), syncSetting);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Caller side of the third version, where every method takes an extra correlationVector string
    /// passed just before the out-parameter. The slots it calls, 6 through 13, match the table
    /// built by the internal ICloudStore3.
    /// </summary>
    public static class ICloudStore3Methods
    {
        /// <summary>Gets the vtable for the current type.</summary>
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                // As in the other Methods classes, reading the field triggers the ICloudStore3
                // static constructor first.
                return ABI.WindowsUdk.Storage.ICloudStore3.AbiToProjectionVftablePtr;
            }
        }


        /// <summary>
        /// Calls slot 13 with three strings. Each string gets its own handle, and the finally
        /// releases all three plus the returned pointer, whichever step threw.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStoreCollectionNotifier CreateCollectionNotifier(global::WinRT.IObjectReference _obj, string bondDataType, string collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bondDataType = default;
            global::System.IntPtr __collectionName = default;
            global::System.IntPtr __correlationVector = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The conversions run in argument order. If one throws, the later locals keep the
                // default values they were given before the try.
                __bondDataType = global::WinRT.MarshalString.FromManaged(bondDataType);
                __collectionName = global::WinRT.MarshalString.FromManaged(collectionName);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Slot 13 takes this, the type string, the collection name, the options, the
                // correlation string and the out pointer. loadOptions sits between the names and
                // correlationVector, so the call must keep exactly that order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreDataOptions, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, __bondDataType, __collectionName, loadOptions, __correlationVector, &__retval));
                global::System.GC.KeepAlive(_obj);
                // CloudStoreCollectionNotifier.FromAbi builds the managed notifier before the
                // finally disposes __retval.
                return CloudStoreCollectionNotifier.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__bondDataType);
                global::WinRT.MarshalString.DisposeAbi(__collectionName);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8. It takes the same arguments as slot 13 but yields an async list of ids
        /// instead of a notifier.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>> GetCollectionDataIdsAsync(global::WinRT.IObjectReference _obj, string bondDataType, string collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bondDataType = default;
            global::System.IntPtr __collectionName = default;
            global::System.IntPtr __correlationVector = default;
            global::System.IntPtr __retval = default;
            try
            {
                __bondDataType = global::WinRT.MarshalString.FromManaged(bondDataType);
                __collectionName = global::WinRT.MarshalString.FromManaged(collectionName);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Same argument layout as slot 13; only the slot index and the result type differ.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreDataOptions, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __bondDataType, __collectionName, loadOptions, __correlationVector, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__bondDataType);
                global::WinRT.MarshalString.DisposeAbi(__collectionName);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface id of the third version, the same value as the Guid attribute on the internal
        /// ICloudStore3.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("152F1D30-F812-55FC-9502-5AB34BD0EBDF");
        /// <summary>
        /// Calls slot 7 with the asset id, the load options and the correlation string. Two string
        /// handles and the result pointer are released in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> LoadAssetAsync(global::WinRT.IObjectReference _obj, string assetId, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __assetId = default;
            global::System.IntPtr __correlationVector = default;
            global::System.IntPtr __retval = default;
            try
            {
                __assetId = global::WinRT.MarshalString.FromManaged(assetId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // Options come between the two strings, so the order differs from the managed
                // parameter list only in being positional; it must match the native slot.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreDataOptions, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __assetId, loadOptions, __correlationVector, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__assetId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 10. The stream reference and the correlation string are marshaled separately
        /// and released with different helpers: the inspectable helper for the stream, the string
        /// helper for the text.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> SaveAssetAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStreamReference assetData, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __assetData = default;
            global::System.IntPtr __correlationVector = default;
            global::System.IntPtr __retval = default;
            try
            {
                __assetData = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(assetData);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __assetData, __correlationVector, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__assetData);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 12. The id is marshaled into its ABI struct, passed by value, and released in
        /// finally with the struct's own DisposeAbi instead of the string or inspectable helpers
        /// used for the other locals.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.CloudStoreDataNotifier CreateDataNotifier(global::WinRT.IObjectReference _obj, global::WindowsUdk.Storage.CloudStoreDataId dataId, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.WindowsUdk.Storage.CloudStoreDataId __dataId = default;
            global::System.IntPtr __correlationVector = default;
            global::System.IntPtr __retval = default;
            try
            {
                __dataId = global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromManaged(dataId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // The struct is passed by value, not by pointer, matching the CloudStoreDataId
                // parameter type that the native slot 12 entry declares.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Storage.CloudStoreDataId, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, __dataId, __correlationVector, &__retval));
                global::System.GC.KeepAlive(_obj);
                return CloudStoreDataNotifier.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.Storage.CloudStoreDataId.DisposeAbi(__dataId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 11 with one data object, the priority and the correlation string. The data
        /// pointer comes from CloudStoreData.FromManaged and is released with the inspectable
        /// helper.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> DeleteDataAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Storage.CloudStoreData loadedData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __loadedData = default;
            global::System.IntPtr __correlationVector = default;
            global::System.IntPtr __retval = default;
            try
            {
                __loadedData = global::ABI.WindowsUdk.Storage.CloudStoreData.FromManaged(loadedData);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __loadedData, updateOptions, __correlationVector, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__loadedData);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 6. It combines the struct-form id of CreateDataNotifier with the async result
        /// handling of the other loaders.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData> LoadDataAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Storage.CloudStoreDataId dataId, global::WindowsUdk.Storage.CloudStoreDataOptions options, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.WindowsUdk.Storage.CloudStoreDataId __dataId = default;
            global::System.IntPtr __correlationVector = default;
            global::System.IntPtr __retval = default;
            try
            {
                __dataId = global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromManaged(dataId);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Storage.CloudStoreDataId, global::WindowsUdk.Storage.CloudStoreDataOptions, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __dataId, options, __correlationVector, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData>>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.Storage.CloudStoreDataId.DisposeAbi(__dataId);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 9. Both data objects are converted before the correlation string, and each of
        /// the four ABI locals is released in finally whether or not the call succeeded.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> SaveDataAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Storage.CloudStoreData loadedData, global::WindowsUdk.Storage.CloudStoreData saveData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __loadedData = default;
            global::System.IntPtr __saveData = default;
            global::System.IntPtr __correlationVector = default;
            global::System.IntPtr __retval = default;
            try
            {
                __loadedData = global::ABI.WindowsUdk.Storage.CloudStoreData.FromManaged(loadedData);
                __saveData = global::ABI.WindowsUdk.Storage.CloudStoreData.FromManaged(saveData);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                // The previously loaded data comes before the data to save, the same order the
                // native entry for slot 9 unpacks them in.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __loadedData, __saveData, updateOptions, __correlationVector, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__loadedData);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__saveData);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing side of the third version, eight methods in slots 6 through 13. Each takes a
    /// trailing correlation string that is converted and forwarded unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("152F1D30-F812-55FC-9502-5AB34BD0EBDF")]
    internal interface ICloudStore3 : global::WindowsUdk.Storage.ICloudStore3
    {
        /// <summary>
        /// Vtable address for managed implementations of the third version. It is filled once, in
        /// the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudStore3()
        {
            // Same size as the first version, 48 + 8 × 8 = 112 bytes on 64-bit, but the slot order
            // differs: asset loading is slot 7 here, and the notifiers move to 12 and 13.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStore3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.WindowsUdk.Storage.CloudStoreDataId, global::WindowsUdk.Storage.CloudStoreDataOptions, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_LoadDataAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WindowsUdk.Storage.CloudStoreDataOptions, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_LoadAssetAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, global::WindowsUdk.Storage.CloudStoreDataOptions, nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetCollectionDataIdsAsync_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority, nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SaveDataAsync_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SaveAssetAsync_4;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority, nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_DeleteDataAsync_5;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.WindowsUdk.Storage.CloudStoreDataId, nint, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_CreateDataNotifier_6;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, global::WindowsUdk.Storage.CloudStoreDataOptions, nint, nint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_CreateCollectionNotifier_7;
        }

        /// <summary>
        /// Native entry for slot 6. The correlation string handle is converted like any other
        /// string argument and passed last to the managed method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadDataAsync_0(nint thisPtr, global::ABI.WindowsUdk.Storage.CloudStoreDataId dataId, global::WindowsUdk.Storage.CloudStoreDataOptions options, nint correlationVector, nint* operation)
        {

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).LoadDataAsync(global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromAbi(dataId), options, MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreData>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. It starts with the same generic-instantiation call as the
        /// second version's asset loader, outside the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAssetAsync_1(nint thisPtr, nint assetId, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, nint correlationVector, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).LoadAssetAsync(MarshalString.FromAbi(assetId), loadOptions, MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. Three string handles are converted, none is released here, and
        /// the options enum sits between them unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCollectionDataIdsAsync_2(nint thisPtr, nint bondDataType, nint collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, nint correlationVector, nint* operation)
        {

            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).GetCollectionDataIdsAsync(MarshalString.FromAbi(bondDataType), MarshalString.FromAbi(collectionName), loadOptions, MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 9. Both data pointers are wrapped with CloudStoreData.FromAbi, and
        /// the correlation string is added as the last argument.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveDataAsync_3(nint thisPtr, nint loadedData, nint saveData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions, nint correlationVector, nint* operation)
        {

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).SaveDataAsync(global::ABI.WindowsUdk.Storage.CloudStoreData.FromAbi(loadedData), global::ABI.WindowsUdk.Storage.CloudStoreData.FromAbi(saveData), updateOptions, MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 10. It has the same generic-instantiation call for the string
        /// operation type as the second version's save entry.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveAssetAsync_4(nint thisPtr, nint assetData, nint correlationVector, nint* operation)
        {
            // Placed before the out-parameter is cleared, so an exception thrown here reaches no
            // catch in this method.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).SaveAssetAsync(MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(assetData), MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 11. It converts one data object and the correlation string, then
        /// marshals the save-result operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteDataAsync_5(nint thisPtr, nint loadedData, global::WindowsUdk.Storage.CloudStoreDataUpdatePriority updateOptions, nint correlationVector, nint* operation)
        {

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).DeleteDataAsync(global::ABI.WindowsUdk.Storage.CloudStoreData.FromAbi(loadedData), updateOptions, MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 12. The id struct and the correlation string become managed
        /// values, and the notifier goes back through CloudStoreDataNotifier.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDataNotifier_6(nint thisPtr, global::ABI.WindowsUdk.Storage.CloudStoreDataId dataId, nint correlationVector, nint* result)
        {

            global::WindowsUdk.Storage.CloudStoreDataNotifier __result = default;
            *result = default;

            try
            {
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).CreateDataNotifier(global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromAbi(dataId), MarshalString.FromAbi(correlationVector));
                *result = CloudStoreDataNotifier.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native entry for slot 13. It converts three strings, forwards the options and returns
        /// the notifier pointer through *result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCollectionNotifier_7(nint thisPtr, nint bondDataType, nint collectionName, global::WindowsUdk.Storage.CloudStoreDataOptions loadOptions, nint correlationVector, nint* result)
        {

            global::WindowsUdk.Storage.CloudStoreCollectionNotifier __result = default;
            *result = default;

            try
            {
                __result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore3>((nint)thisPtr)).CreateCollectionNotifier(MarshalString.FromAbi(bondDataType), MarshalString.FromAbi(collectionName), loadOptions, MarshalString.FromAbi(correlationVector));
                *result = CloudStoreCollectionNotifier.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Caller side of the fourth version, a single method with no arguments in slot 6.
    /// </summary>
    public static class ICloudStore4Methods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                // Reading this field runs the ICloudStore4 static constructor first, as in the
                // other Methods classes.
                return ABI.WindowsUdk.Storage.ICloudStore4.AbiToProjectionVftablePtr;
            }
        }


        /// <summary>
        /// Only an out pointer is passed, so the only cleanup is disposing the returned operation
        /// pointer after it has been wrapped.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus> GetBackupStatusAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 here takes only this and the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface id of the fourth version, the same value as the Guid attribute on the internal
        /// ICloudStore4.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2FA2D89D-25B0-5CB4-8BCE-8ECA733EB45A");
    }

    /// <summary>
    /// Native-facing side of the fourth version, holding one entry point in slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2FA2D89D-25B0-5CB4-8BCE-8ECA733EB45A")]
    internal interface ICloudStore4 : global::WindowsUdk.Storage.ICloudStore4
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudStore4()
        {
            // One method pointer follows the header: 48 + 8 = 56 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStore4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetBackupStatusAsync_0;
        }

        /// <summary>
        /// Native entry for slot 6. It calls the managed method with no arguments and marshals its
        /// upload-status operation into *operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBackupStatusAsync_0(nint thisPtr, nint* operation)
        {

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore4>((nint)thisPtr)).GetBackupStatusAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Caller side of the fifth version, the same single slot-6 method as the fourth version, plus
    /// a correlation string.
    /// </summary>
    public static class ICloudStore5Methods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return ABI.WindowsUdk.Storage.ICloudStore5.AbiToProjectionVftablePtr;
            }
        }


        /// <summary>
        /// Calls slot 6 with the correlation string handle. The finally releases that handle and
        /// the returned pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus> GetBackupStatusAsync(global::WinRT.IObjectReference _obj, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __correlationVector = default;
            global::System.IntPtr __retval = default;
            try
            {
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __correlationVector, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface id of the fifth version, the same value as the Guid attribute on the internal
        /// ICloudStore5.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("744B446E-A871-5070-9D01-EEBC1D636A97");
    }

    /// <summary>
    /// Native-facing side of the fifth version, with one entry point in slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("744B446E-A871-5070-9D01-EEBC1D636A97")]
    internal interface ICloudStore5 : global::WindowsUdk.Storage.ICloudStore5
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudStore5()
        {
            // The table has the same 56-byte size as the fourth version, because it also adds one
            // slot after the header.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStore5), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetBackupStatusAsync_0;
        }

        /// <summary>
        /// Native entry for slot 6. The correlation string handle is converted and forwarded, and
        /// the upload-status operation is written to *operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBackupStatusAsync_0(nint thisPtr, nint correlationVector, nint* operation)
        {

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus> __operation = default;
            *operation = default;

            try
            {
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore5>((nint)thisPtr)).GetBackupStatusAsync(MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.UploadStatus>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Caller side of the sixth version, a single setter in slot 6 that adds save options to the
    /// second version's setter.
    /// </summary>
    public static class ICloudStore6Methods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                return ABI.WindowsUdk.Storage.ICloudStore6.AbiToProjectionVftablePtr;
            }
        }


        public static global::System.Guid IID { get; } = new global::System.Guid("4A42454E-1069-56A7-BFCA-6FF29DEECF8B");
        /// <summary>
        /// Calls slot 6 with the name handle, the setting and the options. It returns nothing, so
        /// only the name handle needs releasing.
        /// </summary>
        public static unsafe void SetSyncSetting(global::WinRT.IObjectReference _obj, string syncSettingName, global::WindowsUdk.Storage.CloudStoreSyncSetting syncSetting, global::WindowsUdk.Storage.CloudStoreSyncSettingSaveOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __syncSettingName = default;
            try
            {
                __syncSettingName = global::WinRT.MarshalString.FromManaged(syncSettingName);
                // Both enums pass by value with no conversion, after the name handle.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreSyncSetting, global::WindowsUdk.Storage.CloudStoreSyncSettingSaveOptions, int>**)ThisPtr)[6](ThisPtr, __syncSettingName, syncSetting, options));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__syncSettingName);
            }
        }
    }

    /// <summary>
    /// Native-facing side of the sixth version, with one setter entry in slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4A42454E-1069-56A7-BFCA-6FF29DEECF8B")]
    internal interface ICloudStore6 : global::WindowsUdk.Storage.ICloudStore6
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudStore6()
        {
            // One method pointer follows the header, so the block is 56 bytes on 64-bit.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStore6), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WindowsUdk.Storage.CloudStoreSyncSetting, global::WindowsUdk.Storage.CloudStoreSyncSettingSaveOptions, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SetSyncSetting_0;
        }

        /// <summary>
        /// Native entry for slot 6. It has no out-parameter, so there is nothing to clear, and it
        /// returns either S_OK or the failure code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSyncSetting_0(nint thisPtr, nint syncSettingName, global::WindowsUdk.Storage.CloudStoreSyncSetting syncSetting, global::WindowsUdk.Storage.CloudStoreSyncSettingSaveOptions options)
        {
            try
            {
                (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStore6>((nint)thisPtr)).SetSyncSetting(MarshalString.FromAbi(syncSettingName), syncSetting, options);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// Caller side of the collection event-args interface. Its only member is the Ids getter in
    /// slot 6, named with the get_ prefix that WinRT uses for property accessors.
    /// </summary>
    public static class ICloudStoreCollectionEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr
        {
            get
            {
                // Reading this field runs the ICloudStoreCollectionEventArgs static constructor
                // first.
                return ABI.WindowsUdk.Storage.ICloudStoreCollectionEventArgs.AbiToProjectionVftablePtr;
            }
        }

        /// <summary>
        /// Interface id of the event-args interface, the same value as the Guid attribute on the
        /// internal ICloudStoreCollectionEventArgs.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2D4E5711-7AE2-5B71-82D4-8DBC1313A01F");
        /// <summary>
        /// Calls slot 6 and wraps the returned list pointer with MarshalInterface.FromAbi before
        /// the finally disposes the raw pointer.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId> get_Ids(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Native-facing side of the event-args interface, with its property getter in slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("2D4E5711-7AE2-5B71-82D4-8DBC1313A01F")]
    internal interface ICloudStoreCollectionEventArgs : global::WindowsUdk.Storage.ICloudStoreCollectionEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudStoreCollectionEventArgs()
        {
            // One getter pointer follows the header: 56 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreCollectionEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Ids_0;
        }

        /// <summary>
        /// Native entry for the Ids getter. It reads the managed property and writes the list,
        /// marshaled as an interface pointer, into *value, which is cleared first so a failure
        /// leaves it null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Ids_0(nint thisPtr, nint* value)
        {

            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId> __value = default;
            *value = default;

            try
            {
                // Reads the property rather than calling a method, so this is the only entry in
                // this namespace that passes no arguments to the managed side apart from the
                // object itself.
                __value = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreCollectionEventArgs>((nint)thisPtr)).Ids;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
