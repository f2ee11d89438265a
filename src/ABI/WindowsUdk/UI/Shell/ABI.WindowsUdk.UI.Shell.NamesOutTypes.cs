/*
 * Bridges several taskbar-related WinRT interfaces between native and managed code. The static
 * Methods classes call native objects through fixed vtable slots. They convert arguments and
 * results, throw on failing HRESULTs, and free ABI values in finally blocks. The internal
 * interfaces build, in their static constructors, vtables of UnmanagedCallersOnly entry points so
 * native callers reach managed implementations. For events, the Get_…2 methods cache one
 * EventSource per managed wrapper, built from the native add and remove slots 7 and 8. On the
 * reverse side, add handlers record each native handler in a per-object token table, and remove
 * handlers use the token to find the delegate to unsubscribe.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsUdk.UI.Shell;
    using global::Windows.UI.Xaml.Interop;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.Runtime.CompilerServices;

    public static partial class ITaskbarModel4Methods
    {
        /// <summary>
        /// Shared table mapping each managed wrapper to its event source. The table is created
        /// lazily, and its weak keys let an entry be collected along with its wrapper, so the cache
        /// does not keep wrappers alive.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _HasNotificationAreaDemotedIconsChanged_;
        /// <summary>
        /// CompareExchange installs the new table only if the field is still null. If this thread
        /// wins, it returns null and the ?? falls back to the field, which now holds this thread's
        /// table. If another thread won, it returns that thread's table and the new one is dropped,
        /// so every caller ends up with the same instance.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> MakeHasNotificationAreaDemotedIconsChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _HasNotificationAreaDemotedIconsChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>>(), null) ?? _HasNotificationAreaDemotedIconsChanged_;
        /// <summary>
        /// Fast path: once the field is set, the Make method is no longer entered.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _HasNotificationAreaDemotedIconsChanged => _HasNotificationAreaDemotedIconsChanged_ ?? MakeHasNotificationAreaDemotedIconsChangedTable();
        /// <summary>
        /// ConditionalWeakTable.GetValue keeps a single EventSource per _thisObj, so repeated
        /// subscribe and unsubscribe calls on the same wrapper share one source and its
        /// registrations. The factory reads the native add function from vtable slot 7 and the
        /// remove function from slot 8 of _obj and passes both to the event source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>> Get_HasNotificationAreaDemotedIconsChanged2(IObjectReference _obj, object _thisObj)
        {
            var eventSource = _HasNotificationAreaDemotedIconsChanged.GetValue(_thisObj, (key) =>
            {
                var abiInvoke = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void ***)_obj.ThisPtr)[7];
                var invokeDelegate = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void ***)_obj.ThisPtr)[8];
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__object_(_obj, abiInvoke, invokeDelegate, 0);
            });
            return eventSource;
        }
        /// <summary>
        /// Gives callers the table built by the internal ITaskbarModel4 interface, which runs its
        /// static constructor on first access.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ITaskbarModel4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("60B43C11-1C7F-5371-A538-38F9C755AFE1");
        /// <summary>
        /// Slot 6 is the getter. The one-byte result reads as true when it is nonzero.
        /// </summary>
        public static unsafe bool get_HasNotificationAreaDemotedIcons(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Holds _obj alive across the native call so its native object is not released while
            // ThisPtr is in use.
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("60B43C11-1C7F-5371-A538-38F9C755AFE1")]
    internal partial interface ITaskbarModel4 : global::WindowsUdk.UI.Shell.ITaskbarModel4
    {
        /// <summary>
        /// For native callers subscribing to a managed implementation. It records which token was
        /// handed out for which delegate, because a later native remove call passes only the token.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel4, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _HasNotificationAreaDemotedIconsChanged_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Reserves three slots after IInspectable: the getter at 6, add at 7 and remove at 8.
        /// These are the same indices the Methods class and
        /// Get_HasNotificationAreaDemotedIconsChanged2 use on the calling side.
        /// </summary>
        unsafe static ITaskbarModel4()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_HasNotificationAreaDemotedIcons_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_HasNotificationAreaDemotedIconsChanged_1;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_HasNotificationAreaDemotedIconsChanged_2;
        }
        /// <summary>
        /// Looks up the managed object for thisPtr and writes its flag as 1 or 0. The out byte is
        /// zeroed first, and an exception is recorded and returned as an HRESULT instead of
        /// crossing into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_get_HasNotificationAreaDemotedIcons_0(void* thisPtr, byte* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel4>((IntPtr)thisPtr).HasNotificationAreaDemotedIcons;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same race-tolerant lazy creation as in the Methods class, but keyed by the managed
        /// implementation so each object gets its own token table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel4, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> MakeHasNotificationAreaDemotedIconsChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _HasNotificationAreaDemotedIconsChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel4, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>>(), null) ?? _HasNotificationAreaDemotedIconsChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel4, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>>> _HasNotificationAreaDemotedIconsChanged_TokenTables => _HasNotificationAreaDemotedIconsChanged_tokenTables ?? MakeHasNotificationAreaDemotedIconsChangedTable();
        /// <summary>
        /// Does nothing and still returns 0 in two cases: when no handler was ever added for this
        /// object (no table), or when the token is not in its table. A repeated remove with the
        /// same token therefore has no effect. Only a token that is found removes its delegate from
        /// the managed event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_HasNotificationAreaDemotedIconsChanged_2(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel4>((IntPtr)thisPtr);
                 if (__this is not null && _HasNotificationAreaDemotedIconsChanged_TokenTables.TryGetValue(__this, out var __table))
                 {
                     if (__table.RemoveEventHandler(token, out var __handler))
                     {
                         __this.HasNotificationAreaDemotedIconsChanged -= __handler;
                     }
                 }
            }
            catch (global::System.Exception __exception__)
            {
                // This path hands back the exception's HResult directly, with no SetErrorInfo
                // call.
                return __exception__.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Wraps the native handler pointer as a managed TypedEventHandler and stores it in this
        /// object's token table, which GetOrCreateValue creates on first use. The token it gets
        /// back is written to the caller, and the delegate is then subscribed to the managed event.
        /// The token is zeroed first so a failure leaves no stale value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_HasNotificationAreaDemotedIconsChanged_1(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel4>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, object>.FromAbi(handler);
                *token = _HasNotificationAreaDemotedIconsChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The same delegate instance is stored in the table, so the remove handler can
                // later unsubscribe exactly this delegate.
                __this.HasNotificationAreaDemotedIconsChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

    }
    public static partial class ITaskbarModel6Methods
    {
        /// <summary>
        /// Per-wrapper cache of event sources for the overflow-icons event; it works the same way
        /// as the demoted-icons cache above.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>> _NotificationAreaOverflowIconsChanged_;
        /// <summary>
        /// Race-tolerant lazy creation: whichever table is installed first is returned to every
        /// caller.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>> MakeNotificationAreaOverflowIconsChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _NotificationAreaOverflowIconsChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>>(), null) ?? _NotificationAreaOverflowIconsChanged_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>> _NotificationAreaOverflowIconsChanged => _NotificationAreaOverflowIconsChanged_ ?? MakeNotificationAreaOverflowIconsChangedTable();
        /// <summary>
        /// Keeps one EventSource per wrapper, built from the native add function at slot 7 and the
        /// remove function at slot 8.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>> Get_NotificationAreaOverflowIconsChanged2(IObjectReference _obj, object _thisObj)
        {
            var eventSource = _NotificationAreaOverflowIconsChanged.GetValue(_thisObj, (key) =>
            {
                var abiInvoke = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void ***)_obj.ThisPtr)[7];
                var invokeDelegate = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void ***)_obj.ThisPtr)[8];
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarModel__global__WindowsUdk_UI_Shell_NotificationAreaIconCollectionChangedEventArgs_(_obj, abiInvoke, invokeDelegate, 0);
            });
            return eventSource;
        }
        public static nint AbiToProjectionVftablePtr => ITaskbarModel6.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("67D74D37-ABFC-54C9-91BD-CD40BA11DB58");
        /// <summary>
        /// Slot 6 returns a native vector view. MarshalInterface wraps it as a managed
        /// IReadOnlyList of NotificationAreaIcon, and the finally releases the raw pointer whether
        /// or not the call failed.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.NotificationAreaIcon> get_NotificationAreaOverflowIcons(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.NotificationAreaIcon>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("67D74D37-ABFC-54C9-91BD-CD40BA11DB58")]
    internal partial interface ITaskbarModel6 : global::WindowsUdk.UI.Shell.ITaskbarModel6
    {
        /// <summary>
        /// Token table per managed implementation, so a native remove call that carries only a
        /// token can find the delegate it registered.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel6, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>> _NotificationAreaOverflowIconsChanged_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Three slots after IInspectable: the list getter at 6, add at 7 and remove at 8, matching
        /// the indices used on the calling side.
        /// </summary>
        unsafe static ITaskbarModel6()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel6), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_NotificationAreaOverflowIcons_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_NotificationAreaOverflowIconsChanged_1;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_NotificationAreaOverflowIconsChanged_2;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_get_NotificationAreaOverflowIcons_0(void* thisPtr, IntPtr* value)
        {
            // Runs the setup for the IVectorView instantiation over NotificationAreaIcon before
            // the list is marshaled back to the native caller below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_NotificationAreaIcon.EnsureInitialized();
            var __value = default(global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.NotificationAreaIcon>);
            *value = default;
            try
            {
                // FromManaged produces the ABI pointer for the managed list; a null list or any
                // exception is handled by the surrounding try.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel6>((IntPtr)thisPtr).NotificationAreaOverflowIcons;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.NotificationAreaIcon>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Installs the token-table map once; concurrent first callers all get the instance that
        /// was stored first.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel6, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>> MakeNotificationAreaOverflowIconsChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _NotificationAreaOverflowIconsChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel6, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>>(), null) ?? _NotificationAreaOverflowIconsChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarModel6, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>>> _NotificationAreaOverflowIconsChanged_TokenTables => _NotificationAreaOverflowIconsChanged_tokenTables ?? MakeNotificationAreaOverflowIconsChangedTable();
        /// <summary>
        /// An unknown token, or an object that never had a handler added, leaves the event
        /// untouched and still returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_NotificationAreaOverflowIconsChanged_2(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel6>((IntPtr)thisPtr);
                 if (__this is not null && _NotificationAreaOverflowIconsChanged_TokenTables.TryGetValue(__this, out var __table))
                 {
                     if (__table.RemoveEventHandler(token, out var __handler))
                     {
                         __this.NotificationAreaOverflowIconsChanged -= __handler;
                     }
                 }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Converts the native handler, records it to obtain the token returned to the caller, then
        /// attaches that delegate to the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_NotificationAreaOverflowIconsChanged_1(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel6>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarModel, global::WindowsUdk.UI.Shell.NotificationAreaIconCollectionChangedEventArgs>.FromAbi(handler);
                *token = _NotificationAreaOverflowIconsChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.NotificationAreaOverflowIconsChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

    }
    /// <summary>
    /// Calls the pinnable-object interface through slots 6 to 11. The slots do not follow the order
    /// of the methods in this class: IsPinnableToTaskGroup is 6, PinAtIndex 7, PinToTaskGroup 8,
    /// get_Kind 9, get_AppId 10 and get_DisplayName 11. Each index has to stay as written.
    /// </summary>
    public static class ITaskbarPinnableObjectMethods
    {
        public static nint AbiToProjectionVftablePtr => ITaskbarPinnableObject.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("9DA4FB4C-3584-59C7-9637-D34C3B394588");
        /// <summary>
        /// No range check is done here; index goes through unchanged to slot 7, and a failing
        /// HRESULT is thrown as an exception.
        /// </summary>
        public static unsafe void PinAtIndex(global::WinRT.IObjectReference _obj, uint index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[7](ThisPtr, index));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 10 returns a native string handle. MarshalString.FromAbi builds the managed string
        /// from it, and the finally frees the handle on both the success and the failure path.
        /// </summary>
        public static unsafe string get_AppId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same as get_AppId but at slot 11.
        /// </summary>
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The enum comes back by value through slot 9, so nothing needs releasing.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarPinnableObjectKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.TaskbarPinnableObjectKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarPinnableObjectKind*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// CreateMarshaler2 produces a reference for group, and GetAbi passes it to slot 6 as a raw
        /// pointer. The finally disposes that marshaler whether the call succeeds or throws. The
        /// result byte is true when it is nonzero.
        /// </summary>
        public static unsafe bool IsPinnableToTaskGroup(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskGroup group)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __group = default;
            byte __retval = default;
            try
            {
                __group = global::ABI.WindowsUdk.UI.Shell.TaskGroup.CreateMarshaler2(group);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__group), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__group);
            }
        }
        /// <summary>
        /// Same argument handling as IsPinnableToTaskGroup, but calls slot 8 and has no result.
        /// </summary>
        public static unsafe void PinToTaskGroup(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskGroup group)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __group = default;
            try
            {
                __group = global::ABI.WindowsUdk.UI.Shell.TaskGroup.CreateMarshaler2(group);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__group)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__group);
            }
        }
    }
    /// <summary>
    /// Native-to-managed table with one slot after IInspectable: slot 6 forwards an icon move to
    /// the managed implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("22FE2D45-26C1-569C-B17E-42626AC39375")]
    internal interface ITaskbarModel5 : global::WindowsUdk.UI.Shell.ITaskbarModel5
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITaskbarModel5()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel5), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void*, global::WindowsUdk.UI.Shell.NotificationAreaIconLocation, uint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_MoveNotificationAreaIcon_0;
        }
        /// <summary>
        /// sourceIcon arrives as a raw interface pointer and is wrapped with
        /// NotificationAreaIcon.FromAbi. targetLocation and targetIndex pass through unchanged, and
        /// an exception is recorded and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_MoveNotificationAreaIcon_0(void* thisPtr, void* sourceIcon, global::WindowsUdk.UI.Shell.NotificationAreaIconLocation targetLocation, uint targetIndex)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel5>((IntPtr)thisPtr).MoveNotificationAreaIcon(NotificationAreaIcon.FromAbi((IntPtr)sourceIcon), targetLocation, targetIndex);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// CreateFlyout uses slot 6 and ShowTaskItemThumbnailPreview uses slot 7, the same layout the
    /// internal ITaskbarModel7 table uses.
    /// </summary>
    public static class ITaskbarModel7Methods
    {
        public static nint AbiToProjectionVftablePtr => ITaskbarModel7.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2E6D02A9-8673-5C43-A48C-B6ABD3E66376");
        /// <summary>
        /// The item is marshaled to an ABI reference for the duration of the call and disposed in
        /// the finally, even when slot 7 reports a failure.
        /// </summary>
        public static unsafe void ShowTaskItemThumbnailPreview(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskItemThumbnail item)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __item = default;
            try
            {
                __item = global::ABI.WindowsUdk.UI.Shell.TaskItemThumbnail.CreateMarshaler2(item);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__item)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__item);
            }
        }
        /// <summary>
        /// The flyout kind goes by value. The returned pointer is wrapped by the TaskbarFlyout
        /// marshaler and released in the finally.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarFlyout CreateFlyout(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.TaskbarFlyoutKind type)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskbarFlyoutKind, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, type, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskbarFlyout.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("2E6D02A9-8673-5C43-A48C-B6ABD3E66376")]
    internal interface ITaskbarModel7 : global::WindowsUdk.UI.Shell.ITaskbarModel7
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITaskbarModel7()
        {
            // Two slots after IInspectable: CreateFlyout at 6 and ShowTaskItemThumbnailPreview at
            // 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModel7), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Shell.TaskbarFlyoutKind, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateFlyout_0;
            ((delegate* unmanaged[Stdcall]<void*, void*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ShowTaskItemThumbnailPreview_1;
        }
        /// <summary>
        /// Creates the flyout on the managed implementation and returns it to the native caller as
        /// an ABI pointer. The out pointer is zeroed first so a failure leaves it empty.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_CreateFlyout_0(void* thisPtr, global::WindowsUdk.UI.Shell.TaskbarFlyoutKind type, IntPtr* result)
        {
            var __result = default(global::WindowsUdk.UI.Shell.TaskbarFlyout);
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel7>((IntPtr)thisPtr).CreateFlyout(type);
                *result = TaskbarFlyout.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Wraps the incoming native pointer as a TaskItemThumbnail before calling the managed
        /// method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_ShowTaskItemThumbnailPreview_1(void* thisPtr, void* item)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModel7>((IntPtr)thisPtr).ShowTaskItemThumbnailPreview(TaskItemThumbnail.FromAbi((IntPtr)item));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Native-to-managed table for the statics interface, with one slot: IsSupported at 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("33D3B222-D81B-5D42-9579-477A38836781")]
    internal interface ITaskbarModelStatics : global::WindowsUdk.UI.Shell.ITaskbarModelStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITaskbarModelStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarModelStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, global::WindowsUdk.UI.Shell.TaskbarFeature, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
        }
        /// <summary>
        /// Asks the managed implementation whether the feature is supported and writes the answer
        /// as 1 or 0. The out byte is zeroed before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_IsSupported_0(void* thisPtr, global::WindowsUdk.UI.Shell.TaskbarFeature feature, byte* result)
        {
            var __result = default(bool);
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarModelStatics>((IntPtr)thisPtr).IsSupported(feature);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static partial class ITaskbarNotificationAreaLayoutMethods
    {
        /// <summary>
        /// Per-wrapper event source cache for the layout's Changed event, with weak keys so
        /// wrappers can still be collected.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>>> _Changed_;
        /// <summary>
        /// Race-tolerant lazy creation: all callers end up with the table that was stored first.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>>> MakeChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>>>(), null) ?? _Changed_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>>> _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// Keeps one EventSource per wrapper, built from the native add function at slot 7 and the
        /// remove function at slot 8 of the layout's vtable.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>> Get_Changed2(IObjectReference _obj, object _thisObj)
        {
            var eventSource = _Changed.GetValue(_thisObj, (key) =>
            {
                var abiInvoke = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void ***)_obj.ThisPtr)[7];
                var invokeDelegate = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void ***)_obj.ThisPtr)[8];
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarNotificationAreaLayout__object_(_obj, abiInvoke, invokeDelegate, 0);
            });
            return eventSource;
        }
        public static nint AbiToProjectionVftablePtr => ITaskbarNotificationAreaLayout.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("07AA4FB8-42AA-59A5-9072-6F7D114B271E");
        /// <summary>
        /// Slot 6 writes the double straight into __retval, so there is nothing to release.
        /// </summary>
        public static unsafe double get_DesiredSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [global::System.Runtime.InteropServices.Guid("07AA4FB8-42AA-59A5-9072-6F7D114B271E")]
    internal partial interface ITaskbarNotificationAreaLayout : global::WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayout
    {
        /// <summary>
        /// Token table per layout implementation, used to match a native remove call's token back
        /// to its delegate.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayout, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>>> _Changed_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Three slots after IInspectable: DesiredSize at 6, add Changed at 7 and remove Changed at
        /// 8.
        /// </summary>
        unsafe static ITaskbarNotificationAreaLayout()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayout), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, double*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DesiredSize_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_Changed_1;
            ((delegate* unmanaged[Stdcall]<void*, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_Changed_2;
        }
        /// <summary>
        /// Reads DesiredSize from the managed implementation and copies it to the caller. The out
        /// value is zeroed first, and exceptions become HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(CallConvStdcall)})]
        private static unsafe int Do_Abi_get_DesiredSize_0(void* thisPtr, double* value)
        {
            var __value = default(double);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayout>((IntPtr)thisPtr).DesiredSize;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Installs the token-table map once, even when several threads reach it first at the same
        /// time.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayout, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>>> MakeChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayout, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>>>(), null) ?? _Changed_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayout, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();
        /// <summary>
        /// Unsubscribes only when a table exists for this object and it recognises the token.
        /// Otherwise the call has no effect and returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_Changed_2(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayout>((IntPtr)thisPtr);
                 if (__this is not null && _Changed_TokenTables.TryGetValue(__this, out var __table))
                 {
                     if (__table.RemoveEventHandler(token, out var __handler))
                     {
                         __this.Changed -= __handler;
                     }
                 }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Converts the native handler, stores it to obtain the token returned to the caller, and
        /// then subscribes that same delegate to Changed so the remove handler can detach it later.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_1(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarNotificationAreaLayout>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarNotificationAreaLayout, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

    }
}
