/*
 * Connects one WinRT interface between native callers and managed code, in both directions. The
 * static constructor builds a native vtable whose ten slots after the six IInspectable entries
 * point at unmanaged-callable thunks. Each thunk finds the managed object behind the native
 * this-pointer, forwards the call, marshals the result back, and turns any exception into an
 * HRESULT. The LoadRequested and UnloadRequested add and remove thunks share per-object token
 * tables, so a token given to a native caller can later be traded back for the exact delegate it
 * subscribed. The Methods class goes the other way: it calls the same slot numbers on a native
 * object and caches one event source per projected object, so slot indices on both sides must stay
 * in step.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Devices.Sensors;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.UI.Xaml.Data;
using Windows.ApplicationModel.Core;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.Web.WebView2
{
    [global::System.Runtime.InteropServices.Guid("B8FD2F65-14FB-55FA-B385-267EFAADE261")]
    internal partial interface ISharedWebViewEnvironmentManager : global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager
    {
        /// <summary>
        /// Per-object maps from an event token handed to a native caller to the managed
        /// LoadRequested delegate it stands for. Keys are held weakly by ConditionalWeakTable, so
        /// an object's entry goes away with the object. The field stays null until
        /// MakeLoadRequestedTable first fills it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>>> _LoadRequested_tokenTables;
        /// <summary>
        /// Same role as the LoadRequested tables, but for UnloadRequested delegates, filled lazily
        /// by MakeUnloadRequestedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>>> _UnloadRequested_tokenTables;
        /// <summary>
        /// Native vtable address built once in the static constructor.
        /// ISharedWebViewEnvironmentManagerMethods re-exports it.
        /// </summary>
        public static readonly new global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static ISharedWebViewEnvironmentManager()
        {
            // Size is the six IInspectable slots plus ten interface slots, so indices 6 through 15
            // are valid. The standard IInspectable entries are copied in first, and the
            // assignments below fill every remaining slot in declaration order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_UserDataFolder_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_EnvironmentOptions_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ReportVisible_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ReportBrowserProcessId_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ReportIdentity_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Web.WebView2.WebViewLoadReason, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_RequestLoad_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_LoadRequested_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_LoadRequested_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_add_UnloadRequested_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_remove_UnloadRequested_9;
        }
        /// <summary>
        /// Native getter for EnvironmentOptions. The object is marshalled as an IInspectable
        /// pointer. *value is zeroed before the try, so a failing call leaves the caller a null
        /// pointer instead of garbage.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EnvironmentOptions_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            object __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager>(thisPtr).EnvironmentOptions;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may cross back into native code. The error is recorded as error
                // info for the caller and converted to its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
        /// <summary>
        /// Native getter for UserDataFolder. The managed string is converted to a native string
        /// handle that, by the usual WinRT out-parameter rule, the caller then owns. *value is
        /// zeroed first so a failure returns no handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserDataFolder_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager>(thisPtr).UserDataFolder;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>>> MakeLoadRequestedTable()
        {
            // Installs a fresh table only if the field is still null. When two threads race, the
            // loser's table is discarded and both return the same winner, so tokens from different
            // threads never end up in separate tables.
            _ = Interlocked.CompareExchange(ref _LoadRequested_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>>>(), null);
            return _LoadRequested_tokenTables;
        }
        /// <summary>
        /// Lazy accessor: uses the existing table or creates it on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>>> _LoadRequested_TokenTables => _LoadRequested_tokenTables ?? MakeLoadRequestedTable();
        /// <summary>
        /// Native remove for LoadRequested. If the object can't be found, has no table yet, or the
        /// token isn't in its table, nothing is unsubscribed and S_OK is still returned. Only a
        /// token returned by the matching add detaches a delegate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_LoadRequested_7(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager>(thisPtr);
                if (__this is object && _LoadRequested_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the exact delegate instance that the add thunk stored for this
                    // token, so the managed event can match it.
                    __this.LoadRequested -= __handler;
                }
            }
            catch (Exception __ex)
            {
                // Here the exception's HResult is returned directly, without setting error info
                // first.
                return __ex.HResult;
            }

            return 0;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>>> MakeUnloadRequestedTable()
        {
            // Same race-free, one-time creation as the LoadRequested table: only the first table
            // stored is ever used.
            _ = Interlocked.CompareExchange(ref _UnloadRequested_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>>>(), null);
            return _UnloadRequested_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>>> _UnloadRequested_TokenTables => _UnloadRequested_tokenTables ?? MakeUnloadRequestedTable();
        /// <summary>
        /// Native remove for UnloadRequested. It works like the LoadRequested remove: an unknown
        /// object, a missing table or an unknown token all end in S_OK with nothing removed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_UnloadRequested_9(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager>(thisPtr);
                if (__this is object && _UnloadRequested_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var __handler))
                {
                    __this.UnloadRequested -= __handler;
                }
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }

            return 0;
        }
        /// <summary>
        /// The bool arrives as a byte, and any nonzero value counts as true. For example, 2 reaches
        /// ReportVisible as true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportVisible_2(global::System.IntPtr thisPtr, byte isVisible)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager>(thisPtr).ReportVisible(isVisible != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The uint process id is forwarded unchanged. Any exception from the managed
        /// implementation becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportBrowserProcessId_3(global::System.IntPtr thisPtr, uint processId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager>(thisPtr).ReportBrowserProcessId(processId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportIdentity_4(global::System.IntPtr thisPtr, global::System.IntPtr identity)
        {
            try
            {
                // The incoming native string handle is converted to a managed string before the
                // call. The handle itself remains the caller's, because it is an input parameter.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager>(thisPtr).ReportIdentity(global::WinRT.MarshalString.FromAbi(identity));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The enum value crosses the boundary by value, with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestLoad_5(global::System.IntPtr thisPtr, global::WindowsUdk.Web.WebView2.WebViewLoadReason reason)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager>(thisPtr).RequestLoad(reason);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native add for LoadRequested. *token is zeroed first, so a failure hands back a default
        /// token. The native delegate is wrapped, recorded in the object's token table to obtain a
        /// token, and only then subscribed to the managed event. Because of this order, the token
        /// written out always has a table entry that the remove thunk can find.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_LoadRequested_6(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager>(thisPtr);
                // Wraps the native delegate pointer in a managed TypedEventHandler so it can join
                // the managed event.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>.FromAbi(handler);
                *token = _LoadRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The same instance that was stored under the token is subscribed, which is what
                // lets the remove thunk detach it later with -=.
                __this.LoadRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Native add for UnloadRequested. It follows the same order as the LoadRequested add: zero
        /// the token, wrap the delegate, record it to get a token, then subscribe.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_UnloadRequested_8(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>.FromAbi(handler);
                *token = _UnloadRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.UnloadRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    public static partial class ISharedWebViewEnvironmentManagerMethods
    {
        /// <summary>
        /// Gives callers outside the internal interface access to the vtable built by its static
        /// constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManager.AbiToProjectionVftablePtr;
        /// <summary>
        /// Cache of one event source per projected object for LoadRequested. Keys are weak, so a
        /// source lives only as long as its object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>>> _LoadRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>>> _UnloadRequested_;
        unsafe static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>>> MakeLoadRequestedTable()
        {
            // Race-free, one-time creation: if another thread stored a table first, that table is
            // kept and returned.
            _ = Interlocked.CompareExchange(ref _LoadRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>>>(), null);
            return _LoadRequested_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>>> _LoadRequested => _LoadRequested_ ?? MakeLoadRequestedTable();

        /// <summary>
        /// Returns the single event source for _thisObj, creating it on first request from the
        /// native object's add and remove slots 12 and 13. Later calls for the same object reuse
        /// it, so every handler added or removed through the projection goes through one source.
        /// </summary>
        unsafe internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>> Get_LoadRequested2(IObjectReference _obj, object _thisObj) =>
            _LoadRequested.GetValue(_thisObj, (key) =>
            {
                // The vtable pointer is the first pointer-sized field of the native object, so the
                // slots are read by dereferencing ThisPtr and indexing.
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__global__WindowsUdk_Web_WebView2_SharedWebViewLoadEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13], 0);
            });
        unsafe static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>>> MakeUnloadRequestedTable()
        {
            _ = Interlocked.CompareExchange(ref _UnloadRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>>>(), null);
            return _UnloadRequested_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>>> _UnloadRequested => _UnloadRequested_ ?? MakeUnloadRequestedTable();

        /// <summary>
        /// UnloadRequested counterpart: one cached event source per object, built from native slots
        /// 14 and 15.
        /// </summary>
        unsafe internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs>> Get_UnloadRequested2(IObjectReference _obj, object _thisObj) =>
            _UnloadRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__global__WindowsUdk_Web_WebView2_SharedWebViewUnloadEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15], 1);
            });

        /// <summary>
        /// Matches the Guid attribute on the internal ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B8FD2F65-14FB-55FA-B385-267EFAADE261");
        /// <summary>
        /// Calls native slot 9. A failing HRESULT is rethrown as an exception.
        /// </summary>
        public static unsafe void ReportBrowserProcessId(global::WinRT.IObjectReference _obj, uint processId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, processId));
            // Only the raw ThisPtr is used after it is read, so this keeps _obj reachable until
            // the native call has returned.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Converts identity to a native string, calls slot 10, and frees that string in finally,
        /// even when the call throws.
        /// </summary>
        public static unsafe void ReportIdentity(global::WinRT.IObjectReference _obj, string identity)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __identity = default;
            try
            {
                __identity = global::WinRT.MarshalString.FromManaged(identity);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, __identity));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__identity);
            }
        }
        /// <summary>
        /// Sends the bool as byte 1 or 0 to slot 8, the form the native thunk reads back.
        /// </summary>
        public static unsafe void ReportVisible(global::WinRT.IObjectReference _obj, bool isVisible)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[8](ThisPtr, (byte)(isVisible ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Passes the enum unchanged to slot 11 and rethrows any failing HRESULT.
        /// </summary>
        public static unsafe void RequestLoad(global::WinRT.IObjectReference _obj, global::WindowsUdk.Web.WebView2.WebViewLoadReason reason)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Web.WebView2.WebViewLoadReason, int>**)ThisPtr)[11](ThisPtr, reason));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Calls slot 7 and converts the returned IInspectable pointer to a managed object. The
        /// native reference is released in finally. If the call fails, __retval stays at its
        /// default value.
        /// </summary>
        public static unsafe object get_EnvironmentOptions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 6 and copies the returned native string into a managed string. The native
        /// handle is then released in finally, whether or not the call succeeded.
        /// </summary>
        public static unsafe string get_UserDataFolder(global::WinRT.IObjectReference _obj)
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
