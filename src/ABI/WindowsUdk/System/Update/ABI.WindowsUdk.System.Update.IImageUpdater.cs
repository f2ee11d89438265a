/*
 * Links a native image-updater object and managed code in both directions. IImageUpdaterMethods
 * calls a native object through its vtable slots 6 to 14. It converts strings, string sequences
 * and result objects to and from their ABI forms, and it frees every temporary handle in finally
 * blocks. IImageUpdater builds the reverse vtable so native code can call a managed IImageUpdater
 * through the same slot numbers. The ProgressChanged event uses two lazily created weak tables.
 * One gives each projected object a single event source wired to native slots 9 and 10. The other
 * stores managed handlers by token, so a later native remove call can find the delegate an earlier
 * add passed in.
 */
namespace ABI.WindowsUdk.System.Update
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Collections;

    using global::WindowsUdk.System.Update;
    public static partial class IImageUpdaterMethods
    {
        /// <summary>
        /// This field stays null until the event is first used, and it is only ever set through
        /// MakeProgressChangedTable. The table holds its keys weakly, so an entry goes away when
        /// the object it belongs to is collected.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>> _ProgressChanged_;
        /// <summary>
        /// Several threads may race here. CompareExchange stores a new table only if the field is
        /// still null, so the first table stored wins and every caller gets that same table back;
        /// the other threads' new tables are dropped.
        /// </summary>
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>> MakeProgressChangedTable()
        {
            Interlocked.CompareExchange(ref _ProgressChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>>(), null);
            return _ProgressChanged_;
        }
        /// <summary>
        /// This getter is the one access path, so the null check and the lazy creation happen in
        /// one place.
        /// </summary>
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>> _ProgressChanged => _ProgressChanged_ ?? MakeProgressChangedTable();
        /// <summary>
        /// GetValue runs the factory at most once per _thisObj and stores the result, so every
        /// subscription on that object shares one event source. The factory reads the native add
        /// and remove functions straight from vtable slots 9 and 10 of the object's current
        /// pointer.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>> Get_ProgressChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ProgressChanged.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Update_ImageUpdater__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 0);
        });

        /// <summary>
        /// Forwards the vtable built by the interface's static constructor below, so callers of
        /// this helper class can reach it without naming the internal interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IImageUpdater.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 7. The bool goes across as one byte (1 or 0). A failing HRESULT makes
        /// ThrowExceptionForHR throw before the result is wrapped.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult> CommitUpdateAsync(global::WinRT.IObjectReference _obj, bool reboot)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, (byte)(reboot ? 1 : 0), &__retval));
                // ThisPtr is a raw copy, and nothing after this line uses _obj. KeepAlive stops
                // the collector from finalizing _obj, and so releasing the native object, while
                // the native call is still running.
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed async-operation wrapper from the returned pointer.
                // The finally block then disposes the local ABI pointer.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult>>.FromAbi(__retval);
            }
            finally
            {
                // The finally block runs on both the success path and the throw path. On the throw
                // path __retval may still be its default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 13 and wraps the returned native vector as an IList of package infos.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::WindowsUdk.System.Update.ImageUpdatePackageInfo> GetInstalledPackageInfos(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 14. The partition name is converted to a native string first. Both that
        /// string and the returned string are released in finally, after FromAbi has made the
        /// managed copy.
        /// </summary>
        public static unsafe string GetPartitionPath(global::WinRT.IObjectReference _obj, string partition)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __partition = default;
            global::System.IntPtr __retval = default;
            try
            {
                __partition = global::WinRT.MarshalString.FromManaged(partition);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, __partition, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__partition);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This value must match the Guid attribute on the IImageUpdater interface below. It is the
        /// ID used when querying a native object for this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B021EA2D-5C5E-5214-B3C9-27FFE735AB24");
        /// <summary>
        /// Calls slot 12, with the same string-in, string-out marshaling as GetPartitionPath.
        /// </summary>
        public static unsafe string PrepareSandboxForInboxUse(global::WinRT.IObjectReference _obj, string sandboxPath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __sandboxPath = default;
            global::System.IntPtr __retval = default;
            try
            {
                __sandboxPath = global::WinRT.MarshalString.FromManaged(sandboxPath);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, __sandboxPath, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__sandboxPath);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 6. The options enum passes by value, the package paths are wrapped as a
        /// native iterable of strings, and the correlation vector becomes a native string. If
        /// either conversion throws, finally still disposes all three locals, including those still
        /// at default.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult> StageUpdateAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.Update.StageUpdateOptions flags, global::System.Collections.Generic.IEnumerable<string> packagePaths, string correlationVector)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __packagePaths = default;
            global::System.IntPtr __correlationVector = default;
            global::System.IntPtr __retval = default;
            try
            {
                __packagePaths = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(packagePaths);
                __correlationVector = global::WinRT.MarshalString.FromManaged(correlationVector);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Update.StageUpdateOptions, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, flags, __packagePaths, __correlationVector, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__packagePaths);
                global::WinRT.MarshalString.DisposeAbi(__correlationVector);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 8. The returned pointer is converted by the ImageUpdateProgress ABI helper,
        /// not by the generic interface marshaler.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Update.ImageUpdateProgress get_Progress(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.Update.ImageUpdateProgress.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 11 and converts the result with the ImageUpdateResults ABI helper.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Update.ImageUpdateResults get_UpdateResults(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.Update.ImageUpdateResults.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    [Guid("B021EA2D-5C5E-5214-B3C9-27FFE735AB24")]
    internal partial interface IImageUpdater : global::WindowsUdk.System.Update.IImageUpdater
    {
        /// <summary>
        /// Maps each managed updater that native code has subscribed to onto a table from
        /// registration tokens to handlers. It is created lazily by MakeProgressChangedTable
        /// further down.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.System.Update.IImageUpdater, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>> _ProgressChanged_tokenTables;
        static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// There are nine method slots after the IInspectable base, numbered 6 to 14 in the same
        /// order IImageUpdaterMethods uses. On a 64-bit process that is 48 + 72 = 120 bytes.
        /// </summary>
        unsafe static IImageUpdater()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Update.IImageUpdater), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.Update.StageUpdateOptions, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_StageUpdateAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, byte, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CommitUpdateAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Progress_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_ProgressChanged_3;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_ProgressChanged_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_UpdateResults_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_PrepareSandboxForInboxUse_6;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_GetInstalledPackageInfos_7;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_GetPartitionPath_8;
        }

        /// <summary>
        /// Native entry for slot 6. It converts the native arguments to managed ones, calls
        /// StageUpdateAsync, and hands the operation back as a native interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_StageUpdateAsync_0(nint thisPtr, global::WindowsUdk.System.Update.StageUpdateOptions flags, nint packagePaths, nint correlationVector, nint* operation)
        {
            // Prepares the IIterable<string> support that the FromAbi conversion of packagePaths
            // needs. It runs before any conversion.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult> __result = default;
            *operation = default;
            try
            {
                // The arguments are converted inside the try, so a failed conversion is also
                // reported as an HRESULT and does not escape.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr).StageUpdateAsync(flags, global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromAbi(packagePaths), global::WinRT.MarshalString.FromAbi(correlationVector));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_CommitUpdateAsync_1(nint thisPtr, byte reboot, nint* operation)
        {
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult> __result = default;
            *operation = default;
            try
            {
                // Any nonzero byte counts as true, so a native value of 2 still asks for a reboot.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr).CommitUpdateAsync(reboot != 0);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.Update.ImageOperationResult>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 12. The sandbox path comes in as a native string, and the managed
        /// result goes out as a new native string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_PrepareSandboxForInboxUse_6(nint thisPtr, nint sandboxPath, nint* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr).PrepareSandboxForInboxUse(global::WinRT.MarshalString.FromAbi(sandboxPath));
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 13. The managed list is exposed to native code as an interface
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetInstalledPackageInfos_7(nint thisPtr, nint* result)
        {
            global::System.Collections.Generic.IList<global::WindowsUdk.System.Update.ImageUpdatePackageInfo> __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr).GetInstalledPackageInfos();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 14. It converts strings the same way as PrepareSandboxForInboxUse.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetPartitionPath_8(nint thisPtr, nint partition, nint* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr).GetPartitionPath(global::WinRT.MarshalString.FromAbi(partition));
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. The progress object goes out through the ImageUpdateProgress
        /// ABI helper.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Progress_2(nint thisPtr, nint* value)
        {
            global::WindowsUdk.System.Update.ImageUpdateProgress __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr).Progress;
                *value = ABI.WindowsUdk.System.Update.ImageUpdateProgress.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 11. The results object goes out through the ImageUpdateResults ABI
        /// helper.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_UpdateResults_5(nint thisPtr, nint* value)
        {
            global::WindowsUdk.System.Update.ImageUpdateResults __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr).UpdateResults;
                *value = ABI.WindowsUdk.System.Update.ImageUpdateResults.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same compare-and-swap pattern as the caller side. Racing threads all end up
        /// with whichever token-table map was stored first.
        /// </summary>
        static ConditionalWeakTable<global::WindowsUdk.System.Update.IImageUpdater, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>> MakeProgressChangedTable()
        {
            Interlocked.CompareExchange(ref _ProgressChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.System.Update.IImageUpdater, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>>(), null);
            return _ProgressChanged_tokenTables;
        }
        static ConditionalWeakTable<global::WindowsUdk.System.Update.IImageUpdater, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>>> _ProgressChanged_TokenTables => _ProgressChanged_tokenTables ?? MakeProgressChangedTable();

        /// <summary>
        /// Native entry for slot 9. Unlike the other entries, its catch returns the exception's
        /// HResult directly and does not record error info.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ProgressChanged_3(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // The handler is stored in the token table first and only then attached to the
                // managed event, so the token written to the caller already identifies this
                // delegate.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr);
                // Wraps the native delegate pointer in a managed TypedEventHandler that can be
                // stored and attached.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>.FromAbi(handler);
                *token = _ProgressChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same wrapped delegate that the token table holds, so the remove
                // entry can detach exactly this instance.
                __this.ProgressChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Native entry for slot 10. The token must come from an earlier call to the add entry on
        /// the same object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_ProgressChanged_4(nint thisPtr, global::WinRT.EventRegistrationToken  token)
        {
            try
            {
                global::WindowsUdk.System.Update.IImageUpdater __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdater>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object>> __table;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Update.ImageUpdater, object> __handler;
                // A handler is detached only when the object has a token table and that table
                // still holds this token. An unknown or already removed token changes nothing and
                // still returns zero.
                if (__this != null && _ProgressChanged_TokenTables.TryGetValue(__this, out __table) && __table.RemoveEventHandler(token, out __handler))
                {
                    __this.ProgressChanged -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
    }
}
