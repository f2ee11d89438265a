/*
 * Carries calls for the IOneDriveKnownFolderManagerStatics interface between native and managed
 * code: a folder move request with a Guid array and two strings, a status array query, and a
 * status-changed event. The Methods class calls native slots 6 to 9 from managed code. It marshals
 * arrays as a length plus a data pointer and frees every native buffer in finally blocks. The ABI
 * interface builds a vtable with the same four slots for managed implementations. It also keeps a
 * token table per object, so a handler added through slot 7 can later be removed through slot 8
 * with only its token.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // The field is never assigned to
#nullable enable

namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IOneDriveKnownFolderManagerStaticsMethods
    {
        /// <summary>
        /// Calls slot 6. The Guid array goes out as a length and data pointer taken from a
        /// marshaler array, and the strings go out as HSTRINGs; all three are disposed in finally
        /// even when the call fails.
        /// </summary>
        public static unsafe void RequestFolderMove(global::WinRT.IObjectReference _obj, global::System.Guid[] folderIds, uint scenarioId, string callerId, string optionalCampaignId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalBlittable<global::System.Guid>.MarshalerArray __folderIds = default;
            global::System.IntPtr __callerId = default;
            global::System.IntPtr __optionalCampaignId = default;
            try
            {
                // GetAbiArray splits the marshaler into the (length, pointer) pair the native
                // signature takes; for three folder ids the length passed is 3.
                __folderIds = global::WinRT.MarshalBlittable<global::System.Guid>.CreateMarshalerArray(folderIds);
                (int __folderIds_length, global::System.IntPtr __folderIds_data) = global::WinRT.MarshalBlittable<global::System.Guid>.GetAbiArray(__folderIds);
                __callerId = global::WinRT.MarshalString.FromManaged(callerId);
                __optionalCampaignId = global::WinRT.MarshalString.FromManaged(optionalCampaignId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __folderIds_length, __folderIds_data, scenarioId, __callerId, __optionalCampaignId));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::System.Guid>.DisposeMarshalerArray(__folderIds);
                global::WinRT.MarshalString.DisposeAbi(__callerId);
                global::WinRT.MarshalString.DisposeAbi(__optionalCampaignId);
            }
        }

        /// <summary>
        /// Calls slot 9, which fills in a length and a data pointer. FromAbiArray builds the
        /// managed array from them, and the finally frees the native buffer afterwards, also on
        /// failure, when the pair still holds its defaults if nothing was written.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry[] GetFolderMoveStatuses(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval_length = default;
            global::System.IntPtr __retval_data = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval_length, &__retval_data));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalBlittable<global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry>.FromAbiArray((__retval_length, __retval_data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry>.DisposeAbiArray((__retval_length, __retval_data));
            }
        }

        /// <summary>
        /// Event sources per projected object, made on first use. ConditionalWeakTable holds its
        /// keys weakly, so an entry lasts only as long as its object; volatile makes each thread
        /// read the table once it is published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object?>>>? _FolderMoveStatusChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object?>>> MakeFolderMoveStatusChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Only the first thread's table is stored. A thread that loses the race drops its new
            // table and returns the stored one, so all callers share a single table.
            global::System.Threading.Interlocked.CompareExchange(ref _FolderMoveStatusChanged_, new(), null);
            return _FolderMoveStatusChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object?>>> _FolderMoveStatusChanged => _FolderMoveStatusChanged_ ?? MakeFolderMoveStatusChangedTable();

        /// <summary>
        /// Returns the event source for _thisObj. On the first request for an object it is created
        /// with native slot 7 as the add method and slot 8 as the remove method; later requests for
        /// the same object get that same source.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object?>> Get_FolderMoveStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _FolderMoveStatusChanged.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            return new global::ABI.WinRT.Interop.EventHandlerEventSource<object?>(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8], 0);
        });

        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("0EAEC88F-04AB-51BF-AC10-80BA134EC3D5");
    }

    [global::System.Runtime.InteropServices.Guid("0EAEC88F-04AB-51BF-AC10-80BA134EC3D5")]
    internal interface IOneDriveKnownFolderManagerStatics : global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IOneDriveKnownFolderManagerStatics()
        {
            // Four method slots follow the six of IInspectable: RequestFolderMove at 6, add at 7,
            // remove at 8 and GetFolderMoveStatuses at 9, matching the indices the Methods class
            // calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int, nint, uint, nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RequestFolderMove_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_FolderMoveStatusChanged_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_FolderMoveStatusChanged_2;
            ((delegate* unmanaged[Stdcall]<nint, int*, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetFolderMoveStatuses_3;
        }

        /// <summary>
        /// For each implementing object, maps the tokens handed to native callers back to the
        /// handlers they added, so slot 8, which receives only a token, can find the handler to
        /// detach.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object?>>>? _FolderMoveStatusChanged_tokenTables;

        /// <summary>
        /// Slot 9 zeroes both out values first, then writes the length and pointer pair from
        /// FromManagedArray in one tuple assignment. If an exception is thrown, they stay 0 and
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFolderMoveStatuses_3(nint thisPtr, int* __resultSize, nint* result)
        {
            global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry[] __result = default;
            *__resultSize = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics>(thisPtr).GetFolderMoveStatuses();
                (*__resultSize, *result) = global::WinRT.MarshalBlittable<global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry>.FromManagedArray(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestFolderMove_0(nint thisPtr, int __folderIdsSize, nint folderIds, uint scenarioId, nint callerId, nint optionalCampaignId)
        {
            try
            {
                // The native Guid array is turned into a managed array from its size and pointer,
                // and both strings are converted from HSTRINGs, before the managed method runs.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics>(thisPtr).RequestFolderMove(global::WinRT.MarshalBlittable<global::System.Guid>.FromAbiArray((__folderIdsSize, folderIds)), scenarioId, global::WinRT.MarshalString.FromAbi(callerId), global::WinRT.MarshalString.FromAbi(optionalCampaignId));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object?>>> MakeFolderMoveStatusChangedTable()
        {
            // Uses the same first-writer-wins setup as the Methods class, so all threads end up
            // with the stored table.
            global::System.Threading.Interlocked.CompareExchange(ref _FolderMoveStatusChanged_tokenTables, new(), null);
            return _FolderMoveStatusChanged_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object?>>> _FolderMoveStatusChanged_TokenTables => _FolderMoveStatusChanged_tokenTables ?? MakeFolderMoveStatusChangedTable();

        /// <summary>
        /// Slot 7 wraps the native handler as a managed delegate and records it in this object's
        /// token table to get the token returned to the caller. It then subscribes the handler to
        /// the managed event. Unlike the other entries here, an error returns the exception's
        /// HResult without calling SetErrorInfo.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_FolderMoveStatusChanged_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics>(thisPtr);
                var __handler = global::ABI.System.EventHandler<object?>.FromAbi(handler);
                *token = _FolderMoveStatusChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.FolderMoveStatusChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Slot 8 removes and detaches a handler only when the object exists, has a token table and
        /// the token is in that table. An unknown or already-removed token changes nothing and
        /// still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_FolderMoveStatusChanged_2(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics? ThisObject = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStatics>(thisPtr);
                if (ThisObject is not null && _FolderMoveStatusChanged_TokenTables.TryGetValue(ThisObject, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    ThisObject.FolderMoveStatusChanged -= handler;
                }

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}
