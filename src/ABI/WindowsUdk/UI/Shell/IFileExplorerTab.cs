/*
 * Bridges the tab interface in both directions: Title is slot 6, BitmapIcon is slot 7, and the
 * Changed event uses slots 8 and 9. IFileExplorerTabMethods reads properties from a native object
 * through its function table. It also keeps one event source per projected object, so managed
 * subscriptions to Changed reach the native add and remove slots. The interface's static
 * constructor publishes managed implementations to native callers. For those callers, Changed
 * subscriptions are tracked in a per-object token table, so a token can later remove the exact
 * handler it added.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsUdk.UI.Shell;
using WinRT;
using ABI.WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerTabMethods
    {
        /// <summary>
        /// Maps each projected object to its Changed event source. The keys are weak, so the source
        /// goes away together with its object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _Changed_;
        /// <summary>
        /// Creates the table on first use. The EnsureInitialized call runs before the table is
        /// published, so any thread that sees the table has already had that step done.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> MakeChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>>(), null);
            return _Changed_;
        }
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no source yet, so repeated calls for
        /// the same object share one source and its subscriptions. The native add and remove
        /// functions come from slots 8 and 9 of _obj's table.
        /// </summary>
        internal static unsafe EventSource<global::System.EventHandler<object>> Get_Changed2(IObjectReference _obj, object _thisObj) => _Changed.GetValue(_thisObj, (key) =>
        {
            // The table slots are read only here, when the source is created. Later calls reuse
            // that source.
            var thisPtr = _obj.ThisPtr;
            var nativeDelegateEventSource = new EventHandlerEventSource<object>(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                0);
            return nativeDelegateEventSource;
        });
        public static IntPtr AbiToProjectionVftablePtr => IFileExplorerTab.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("736B7B59-2C42-5B89-8B28-E9757DD57101");
        /// <summary>
        /// Calls native slot 7 for the icon, converts the result with BitmapIconInfo.FromAbi, and
        /// releases the native reference in the finally block whether or not the call succeeded.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.BitmapIconInfo get_BitmapIcon(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.BitmapIconInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls native slot 6 for the title, and frees the native string handle in the finally
        /// block after it has been converted.
        /// </summary>
        public static unsafe string get_Title(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("736B7B59-2C42-5B89-8B28-E9757DD57101")]
    internal interface IFileExplorerTab : global::WindowsUdk.UI.Shell.IFileExplorerTab
    {
        /// <summary>
        /// Native entry point for slot 7. The entry points are not declared in slot order, but that
        /// does not matter because the static constructor assigns each one to its table index.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_BitmapIcon_1(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.BitmapIconInfo __value = default;
            *value = default;

            try
            {
                // The managed BitmapIconInfo is converted to its native form with
                // BitmapIconInfo.FromManaged before it is written to the out pointer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTab>(thisPtr).BitmapIcon;
                *value = global::ABI.WindowsUdk.UI.BitmapIconInfo.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry point for slot 6. It returns the managed Title as a native string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Title_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTab>(thisPtr).Title;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The table is the IInspectable base table plus 4 slots, indices 6 to 9. Those indices
        /// must match the ones IFileExplorerTabMethods reads from native objects.
        /// </summary>
        unsafe static IFileExplorerTab()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerTab), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Title_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_BitmapIcon_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_Changed_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_Changed_3;
        }
        /// <summary>
        /// Token tables for native subscribers to a managed tab's Changed event. This is the
        /// reverse direction from _Changed_ in IFileExplorerTabMethods, which tracks managed
        /// subscribers to a native tab.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTab, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Changed_tokenTables;
        /// <summary>
        /// If two threads create a table at the same time, CompareExchange keeps only the first
        /// one, so every registration lands in a single table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTab, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> MakeChangedTable()
        {
            Interlocked.CompareExchange(ref _Changed_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTab, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>>(), null);
            return _Changed_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerTab, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();
        /// <summary>
        /// Native entry point for slot 8. It wraps the native EventHandler, stores it under a new
        /// token that is returned to the caller, and then subscribes it to Changed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTab>(thisPtr);
                var __handler = global::ABI.System.EventHandler<object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native entry point for slot 9. It unsubscribes the handler stored under the token. If
        /// there is no object, no table, or the token is unknown, nothing happens and 0 is
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_Changed_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerTab>(thisPtr);
                if (__this != null && _Changed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.Changed -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // This path records no error info, unlike the add path. It returns the exception's
                // HResult directly.
                return __exception__.HResult;
            }
        }

    }
}
