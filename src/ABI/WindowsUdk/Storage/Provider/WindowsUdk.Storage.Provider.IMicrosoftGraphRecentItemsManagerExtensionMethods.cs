/*
 * Carries calls of the main recent-items manager extension across the managed-native boundary in
 * both directions. The Methods class is the outgoing side: each method marshals a Uri or a
 * TimeSpan, calls a fixed slot of the object's native table and wraps the returned asynchronous
 * operation or load options. The ItemsChanged event is reached through one EventSource per
 * projected object, held in a lazily created weak table. The internal interface is the incoming
 * side: its static constructor fills nine slots after the IInspectable entries, and each stub
 * finds the managed object behind the pointer, forwards the call and marshals the result back.
 * ItemsChanged handlers registered by native callers are kept in a second weak table, so a token
 * can later be turned back into the handler to remove.
 */
#pragma warning disable 0169     // The field '...' is never used
#nullable enable
namespace ABI.WindowsUdk.Storage.Provider
{
    public static partial class IMicrosoftGraphRecentItemsManagerExtensionMethods
    {
        /// <summary>
        /// One EventSource per projected object is kept here, keyed weakly so an entry lives only
        /// as long as its object. The field stays null until MakeItemsChangedTable first runs.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> _ItemsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> MakeItemsChangedTable()
        {
            // Only the first thread to reach this line stores its table. Any other thread's new
            // table is dropped, and every thread returns the same stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ItemsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>>(), null);
            return _ItemsChanged_;
        }

        /// <summary>
        /// Once the table exists, this returns the field without calling MakeItemsChangedTable
        /// again.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> _ItemsChanged
            => _ItemsChanged_ ?? MakeItemsChangedTable();

        /// <summary>
        /// GetValue creates the EventSource on the first request for _thisObj and returns that same
        /// instance afterwards, so all subscriptions for one object go through one native
        /// registration path.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>> Get_ItemsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _ItemsChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // The add and remove functions are read from slots 8 and 9, the same slots the
                // incoming table below fills with Do_Abi_add_ItemsChanged_2 and
                // Do_Abi_remove_ItemsChanged_3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Storage_Provider_MicrosoftGraphRecentItemsManagerExtension__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });

        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// This calls slot 13. The Uri is marshalled to a native object, and the operation the call
        /// returns is wrapped for the caller.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> AddItemAsync(global::WinRT.IObjectReference _obj, global::System.Uri contentUri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __contentUri = default;
            global::System.IntPtr __retval = default;
            try
            {
                // If this conversion throws, no native call is made and finally disposes only
                // default handles.
                __contentUri = global::ABI.System.Uri.FromManaged(contentUri);
                // A failing HRESULT becomes an exception here, so __retval is wrapped only after a
                // successful call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, __contentUri, &__retval));
                // Keeps _obj reachable until the native call has returned, so the raw ThisPtr it
                // owns cannot be released during the call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromAbi(__retval);
            }
            finally
            {
                // Both the native Uri and the raw operation reference are released, on success and
                // on failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__contentUri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This calls slot 7. The result is a runtime class, so it is unwrapped with its own
        /// FromAbi rather than MarshalInterface.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptions GetAutomaticDestinationListLoadOptions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The native call takes only the object pointer and an out pointer for the load
                // options object.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptions.FromAbi(__retval);
            }
            finally
            {
                // The raw reference is released once FromAbi has produced the managed load options
                // object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This interface ID matches the GUID on the internal interface below, and it identifies
        /// the nine-slot layout both halves share.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("608B49FC-7305-54FF-B4A8-33B892F76E81");
        /// <summary>
        /// This calls slot 11. It has the same shape as AddItemAsync and differs only in the slot,
        /// so the slot number is what chooses the native operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> PinAsync(global::WinRT.IObjectReference _obj, global::System.Uri contentUri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __contentUri = default;
            global::System.IntPtr __retval = default;
            try
            {
                __contentUri = global::ABI.System.Uri.FromManaged(contentUri);
                // Slot 11 is PinAsync in the incoming table below, and the two must stay in step.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __contentUri, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__contentUri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This calls slot 14, the last slot in this table. It shares the Uri-in, operation-out
        /// shape with the other item calls.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> RemoveItemAsync(global::WinRT.IObjectReference _obj, global::System.Uri contentUri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __contentUri = default;
            global::System.IntPtr __retval = default;
            try
            {
                __contentUri = global::ABI.System.Uri.FromManaged(contentUri);
                // Slot 14 is filled with Do_Abi_RemoveItemAsync_8 by the static constructor below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, __contentUri, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__contentUri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This calls slot 10, the first of the five Uri-based slots (10 to 14).
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> ReportUsageAsync(global::WinRT.IObjectReference _obj, global::System.Uri contentUri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __contentUri = default;
            global::System.IntPtr __retval = default;
            try
            {
                __contentUri = global::ABI.System.Uri.FromManaged(contentUri);
                // A failing HRESULT from slot 10 throws before FromAbi, and finally still frees
                // the native Uri.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __contentUri, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__contentUri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This calls slot 6. The TimeSpan travels as a value struct rather than a pointer; both
        /// .NET and Windows Runtime count it in 100-nanosecond units, so TimeSpan.FromMinutes(5) is
        /// passed as a duration of 3,000,000,000.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> RequestRefreshIfOlderThanAsync(global::WinRT.IObjectReference _obj, global::System.TimeSpan desiredMaxCacheAge)
        {
            var ThisPtr = _obj.ThisPtr;
            // The ABI TimeSpan starts at default so that DisposeAbi in finally has a value to work
            // with even if FromManaged throws.
            global::ABI.System.TimeSpan __desiredMaxCacheAge = default;
            global::System.IntPtr __retval = default;
            try
            {
                __desiredMaxCacheAge = global::ABI.System.TimeSpan.FromManaged(desiredMaxCacheAge);
                // The struct is passed by value in the slot-6 signature, between the object
                // pointer and the out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __desiredMaxCacheAge, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromAbi(__retval);
            }
            finally
            {
                // The TimeSpan goes through its own DisposeAbi, and the operation goes through the
                // inspectable one, matching how each was produced.
                global::ABI.System.TimeSpan.DisposeAbi(__desiredMaxCacheAge);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This calls slot 12, the counterpart of PinAsync at slot 11. It uses the same
        /// marshalling.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> UnpinAsync(global::WinRT.IObjectReference _obj, global::System.Uri contentUri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __contentUri = default;
            global::System.IntPtr __retval = default;
            try
            {
                __contentUri = global::ABI.System.Uri.FromManaged(contentUri);
                // Slot 12 is UnpinAsync in the incoming table, and the two positions must not
                // drift apart.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, __contentUri, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__contentUri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("608B49FC-7305-54FF-B4A8-33B892F76E81")]
    internal partial interface IMicrosoftGraphRecentItemsManagerExtension : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension
    {
        /// <summary>
        /// This table maps each managed implementation object to the handlers native callers have
        /// registered for ItemsChanged, each under a token. The field stays null until the first
        /// registration goes through MakeItemsChangedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> _ItemsChanged_tokenTables;
        /// <summary>
        /// Set once by the static constructor. The Methods class exposes it through its own
        /// AbiToProjectionVftablePtr property.
        /// </summary>
        public static new unsafe readonly nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftGraphRecentItemsManagerExtension()
        {
            // The table holds the IInspectable part plus nine pointer slots, giving slots 6 to 14:
            // refresh 6, load options 7, event add 8, event remove 9, report usage 10, pin 11,
            // unpin 12, add item 13, remove item 14.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.TimeSpan, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RequestRefreshIfOlderThanAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetAutomaticDestinationListLoadOptions_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_ItemsChanged_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_ItemsChanged_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ReportUsageAsync_4;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_PinAsync_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_UnpinAsync_6;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_AddItemAsync_7;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_RemoveItemAsync_8;
        }

        /// <summary>
        /// The incoming TimeSpan struct is converted to a managed TimeSpan before
        /// RequestRefreshIfOlderThanAsync is called, and the returned operation is marshalled into
        /// *operation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_RequestRefreshIfOlderThanAsync_0(nint thisPtr, global::ABI.System.TimeSpan desiredMaxCacheAge, nint* operation)
        {
            // The out pointer is cleared first, so any failure leaves the native caller with null.
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension>(thisPtr).RequestRefreshIfOlderThanAsync(global::ABI.System.TimeSpan.FromAbi(desiredMaxCacheAge));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded and the exception's HRESULT is returned, so the exception
                // never crosses into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This stub returns a runtime class rather than an operation, so it converts the result
        /// with the load-options marshaler's FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetAutomaticDestinationListLoadOptions_1(nint thisPtr, nint* result)
        {
            global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptions __result = default;
            *result = default;
            try
            {
                // The object lookup and the managed call both sit inside try, so a missing object
                // or a throwing implementation ends in the catch below.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension>(thisPtr).GetAutomaticDestinationListLoadOptions();
                *result = ABI.WindowsUdk.Storage.DestinationList.AutomaticDestinationListLoadOptions.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Each of the five Uri stubs (slots 10 to 14) follows this pattern: convert the native Uri
        /// to a managed one, call the matching managed method, and marshal the returned operation
        /// back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_ReportUsageAsync_4(nint thisPtr, nint contentUri, nint* operation)
        {
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> __operation = default;
            *operation = default;
            try
            {
                // The native Uri is turned into a managed Uri before ReportUsageAsync runs.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension>(thisPtr).ReportUsageAsync(global::ABI.System.Uri.FromAbi(contentUri));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_PinAsync_5(nint thisPtr, nint contentUri, nint* operation)
        {
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> __operation = default;
            *operation = default;
            try
            {
                // This is the stub for slot 11, which forwards to PinAsync.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension>(thisPtr).PinAsync(global::ABI.System.Uri.FromAbi(contentUri));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_UnpinAsync_6(nint thisPtr, nint contentUri, nint* operation)
        {
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> __operation = default;
            *operation = default;
            try
            {
                // This is the stub for slot 12, which forwards to UnpinAsync.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension>(thisPtr).UnpinAsync(global::ABI.System.Uri.FromAbi(contentUri));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_AddItemAsync_7(nint thisPtr, nint contentUri, nint* operation)
        {
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> __operation = default;
            *operation = default;
            try
            {
                // This is the stub for slot 13, which forwards to AddItemAsync.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension>(thisPtr).AddItemAsync(global::ABI.System.Uri.FromAbi(contentUri));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_RemoveItemAsync_8(nint thisPtr, nint contentUri, nint* operation)
        {
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> __operation = default;
            *operation = default;
            try
            {
                // This is the stub for slot 14, which forwards to RemoveItemAsync.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension>(thisPtr).RemoveItemAsync(global::ABI.System.Uri.FromAbi(contentUri));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same race-tolerant pattern as the Methods class: if several threads create a
        /// table, only one is stored and all of them return it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> MakeItemsChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ItemsChanged_tokenTables, new(), null);
            return _ItemsChanged_tokenTables;
        }
        /// <summary>
        /// The first access creates the token-table map, and later accesses read the stored field.
        /// </summary>
        private new static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>>> _ItemsChanged_TokenTables
            => _ItemsChanged_tokenTables ?? MakeItemsChangedTable();

        /// <summary>
        /// The add stub records the handler under a new token first, then subscribes it to the
        /// managed event, and writes the token back to the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ItemsChanged_2(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // The managed implementation object found here is also the key into the
                // token-table map.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension>(thisPtr);
                // The native delegate pointer is wrapped as a managed TypedEventHandler. The same
                // instance is stored in the token table and attached to the event.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>.FromAbi(handler);
                *token = _ItemsChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The handler is attached after the token is recorded, so the token written to
                // *token always refers to this exact delegate.
                __this.ItemsChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // This stub returns only the exception's HResult and records no error info. *token
                // stays default because it was cleared before try.
                return __ex.HResult;
            }
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_remove_ItemsChanged_3(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The managed object is looked up again from the native pointer. Its token table
                // exists only if at least one handler was added earlier.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object>> tokenTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, object> handler;
                // The three checks short-circuit: a null object, an object with no token table, or
                // a token that is not found means nothing is removed. The stub still returns 0 in
                // each case, so removing the same token twice succeeds the second time without
                // effect.
                if (__this != null && _ItemsChanged_TokenTables.TryGetValue(__this, out tokenTable) && tokenTable.RemoveEventHandler(token, out handler))
                {
                    // The delegate detached here is the one stored under the token, which is the
                    // same instance attached by the add stub.
                    __this.ItemsChanged -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures while removing map to the exception's HResult, and the event is left as
                // it was before the call.
                return __exception__.HResult;
            }
        }
    }
}
