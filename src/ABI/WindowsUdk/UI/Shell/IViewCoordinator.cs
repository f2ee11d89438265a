/*
 * Bridges the shell view-coordinator interface between managed code and its native vtable in both
 * directions. The Methods classes read a function pointer from a fixed slot of a native object's
 * vtable, call it, and throw on a failing HRESULT. The internal interfaces build managed vtables
 * whose slots point at Do_Abi entry points that native callers invoke. Events keep shared static
 * state: lazily created weak tables map each object to an event source, or to a token table, so
 * that a remove call finds what the matching add stored. Slot numbers 6 to 14, after the six
 * IInspectable entries, must agree on both sides.
 */
using global::System;
using global::System.Runtime.InteropServices;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;

    public static partial class IViewCoordinatorMethods
    {
        /// <summary>
        /// There is one table per event, keyed by the projected object, and each holds that
        /// object's event source. A ConditionalWeakTable does not keep its key alive, so an entry
        /// goes away when its object is collected. volatile makes a table that one thread publishes
        /// visible to readers on other threads.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.HideViewRequestedEventArgs>>> _HideViewRequested_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>>> _TakeFocusRequested_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs>>> _ViewVisibilityChanged_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.HideViewRequestedEventArgs>>> MakeHideViewRequestedTable()
        {
            // CompareExchange installs the new table only while the field is still null. When two
            // threads race, the losing table is dropped and both threads read back the winner on
            // the next line, so the process has a single table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _HideViewRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.HideViewRequestedEventArgs>>>(), null);
            return _HideViewRequested_;
        }

        /// <summary>
        /// Reads the field first and calls the maker only on first use, so the table is allocated
        /// lazily.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.HideViewRequestedEventArgs>>> _HideViewRequested => _HideViewRequested_ ?? MakeHideViewRequestedTable();

        /// <summary>
        /// Returns the event source for _thisObj and creates it on the first request. Later calls
        /// with the same object reuse that source, so handlers added through it are still there
        /// when remove is called.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.HideViewRequestedEventArgs>> Get_HideViewRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. If threads race, one
            // created source is stored and every caller gets that one.
            return _HideViewRequested.GetValue(_thisObj, (key) =>
            {
                // The native object's first word is its vtable. Reading *(void***)thisPtr loads
                // the vtable so its slots can be taken as function pointers.
                nint thisPtr = _obj.ThisPtr;
                // Slots 13 and 14 hold the native add and remove for HideViewRequested. The
                // managed vtable built below fills the same slots with
                // Do_Abi_add_HideViewRequested_7 and Do_Abi_remove_HideViewRequested_8.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ViewCoordinator__global__WindowsUdk_UI_Shell_HideViewRequestedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)((*(void***)thisPtr)[13]), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)((*(void***)thisPtr)[14]), 0);
            });
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>>> MakeTakeFocusRequestedTable()
        {
            // Uses the same publish-once step as the HideViewRequested maker, here for the
            // TakeFocusRequested table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TakeFocusRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>>>(), null);
            return _TakeFocusRequested_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>>> _TakeFocusRequested => _TakeFocusRequested_ ?? MakeTakeFocusRequestedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>> Get_TakeFocusRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TakeFocusRequested.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Slots 7 and 8 hold add and remove for TakeFocusRequested. The managed vtable
                // gives the same pair to Do_Abi_add_TakeFocusRequested_1 and
                // Do_Abi_remove_TakeFocusRequested_2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ViewCoordinator__global__WindowsUdk_UI_Shell_TakeFocusRequestedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)((*(void***)thisPtr)[7]), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)((*(void***)thisPtr)[8]), 1);
            });
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs>>> MakeViewVisibilityChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ViewVisibilityChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs>>>(), null);
            return _ViewVisibilityChanged_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs>>> _ViewVisibilityChanged => _ViewVisibilityChanged_ ?? MakeViewVisibilityChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs>> Get_ViewVisibilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ViewVisibilityChanged.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Slots 10 and 11 hold add and remove for ViewVisibilityChanged. Changing these
                // indices without changing the static constructor below would wire the event to a
                // different method.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ViewCoordinator__global__WindowsUdk_UI_Shell_ViewVisibilityChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)((*(void***)thisPtr)[10]), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)((*(void***)thisPtr)[11]), 2);
            });
        }

        /// <summary>
        /// Forwards to the vtable that the internal interface builds in its static constructor, so
        /// both names refer to one block of memory.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IViewCoordinator.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must stay identical to the Guid attribute on the internal interface below, because both
        /// identify the same native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("C9922B6E-4AB8-5B7E-B531-6128A327E567");
        /// <summary>
        /// Calls slot 9 and passes both arguments by value; a failing HRESULT is thrown as an
        /// exception.
        /// </summary>
        public static unsafe void ReportVisibility(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ShellView view, global::WindowsUdk.UI.Shell.ViewVisibility visibility)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView, global::WindowsUdk.UI.Shell.ViewVisibility, int>**)ThisPtr)[9](ThisPtr, view, visibility));
            // Keeps _obj reachable until the native call has returned, so it cannot be collected
            // and release its native pointer while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void RequestHideView(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ShellView view, global::WindowsUdk.UI.Shell.HideViewBehaviorOptions hideViewBehavior)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 12 is RequestHideView, the same slot the managed vtable gives to
            // Do_Abi_RequestHideView_6.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView, global::WindowsUdk.UI.Shell.HideViewBehaviorOptions, int>**)ThisPtr)[12](ThisPtr, view, hideViewBehavior));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void RequestTakeFocus(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.ShellView view, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection navigationDirection)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 is the first slot after the six IInspectable entries, and it holds
            // RequestTakeFocus on both sides.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection, int>**)ThisPtr)[6](ThisPtr, view, navigationDirection));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.Guid("C9922B6E-4AB8-5B7E-B531-6128A327E567")]
    internal partial interface IViewCoordinator : global::WindowsUdk.UI.Shell.IViewCoordinator
    {
        /// <summary>
        /// This is the state for the implementing side. For each managed implementation there is
        /// one token table per event. It maps the token handed to a native subscriber to the
        /// delegate that was added, so a later remove with that token detaches the same delegate.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.HideViewRequestedEventArgs>>> _HideViewRequested_tokenTables;
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>>> _TakeFocusRequested_tokenTables;
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs>>> _ViewVisibilityChanged_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once before first use and fills AbiToProjectionVftablePtr. Native callers use that
        /// vtable when a managed object implements this interface.
        /// </summary>
        unsafe static IViewCoordinator()
        {
            // Reserves the IInspectable entries plus nine slots, numbered 6 to 14. In a 64-bit
            // process, six 8-byte IInspectable pointers take 48 bytes, and with 72 more the block
            // is 120 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IViewCoordinator), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.ShellView, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RequestTakeFocus_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_TakeFocusRequested_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_TakeFocusRequested_2;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.ShellView, global::WindowsUdk.UI.Shell.ViewVisibility, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ReportVisibility_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_ViewVisibilityChanged_4;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_ViewVisibilityChanged_5;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.ShellView, global::WindowsUdk.UI.Shell.HideViewBehaviorOptions, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_RequestHideView_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_add_HideViewRequested_7;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_HideViewRequested_8;
        }
        /// <summary>
        /// Native code calls this through slot 6. It looks up the managed object behind thisPtr and
        /// forwards the call to it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestTakeFocus_0(nint thisPtr, global::WindowsUdk.UI.Shell.ShellView view, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection navigationDirection)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method. Any failure, including a
            // failed object lookup, is caught here and turned into an HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IViewCoordinator>(thisPtr).RequestTakeFocus(view, navigationDirection);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller, then returns its
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the native caller the call succeeded.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportVisibility_3(nint thisPtr, global::WindowsUdk.UI.Shell.ShellView view, global::WindowsUdk.UI.Shell.ViewVisibility visibility)
        {
            try
            {
                // Native callers reach this through slot 9, and the two arguments arrive by value
                // with no conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IViewCoordinator>(thisPtr).ReportVisibility(view, visibility);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestHideView_6(nint thisPtr, global::WindowsUdk.UI.Shell.ShellView view, global::WindowsUdk.UI.Shell.HideViewBehaviorOptions hideViewBehavior)
        {
            try
            {
                // Reached through slot 12. It follows the same lookup-and-forward steps and error
                // handling as the other method entry points.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IViewCoordinator>(thisPtr).RequestHideView(view, hideViewBehavior);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Uses the same publish-once pattern as the calling side, here for the HideViewRequested
        /// token tables.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.HideViewRequestedEventArgs>>> MakeHideViewRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _HideViewRequested_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.HideViewRequestedEventArgs>>>(), null);
            return _HideViewRequested_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.HideViewRequestedEventArgs>>> _HideViewRequested_TokenTables => _HideViewRequested_tokenTables ?? MakeHideViewRequestedTable();

        /// <summary>
        /// Native subscribe entry point for slot 13. It wraps the native handler, records it under
        /// a new token and adds it to the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_HideViewRequested_7(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // The out token is cleared before this block, so on any failure the caller gets an
            // empty token together with the error code.
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IViewCoordinator>(thisPtr);
                // FromAbi wraps the native delegate pointer as a managed TypedEventHandler so it
                // can be attached to the managed event.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.HideViewRequestedEventArgs>.FromAbi(handler);
                *token = _HideViewRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token was stored just above, and the handler is attached only after that. So
                // by the time the handler is live, the token table already holds the delegate a
                // later remove must detach.
                __this.HideViewRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // The add and remove paths return the exception's HResult directly, without
                // recording error info as the method entry points do.
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Follows the same subscribe steps as HideViewRequested, reached through slot 7 for
        /// TakeFocusRequested.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_TakeFocusRequested_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IViewCoordinator>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>.FromAbi(handler);
                *token = _TakeFocusRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.TakeFocusRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native unsubscribe entry point for slot 14. It looks up the token and detaches the
        /// delegate recorded by the matching add.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_HideViewRequested_8(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // All three checks must pass: the object is found, it has a token table for this
                // event, and the token is in that table. If any check fails, nothing is detached
                // and the call still returns 0, so an unknown token is not reported as an error.
                if (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IViewCoordinator>(thisPtr) is { } __this &&
                    _HideViewRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches the delegate that the table returned for this token, which is the
                    // one the matching add attached.
                    __this.HideViewRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>>> MakeTakeFocusRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TakeFocusRequested_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>>>(), null);
            return _TakeFocusRequested_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs>>> _TakeFocusRequested_TokenTables => _TakeFocusRequested_tokenTables ?? MakeTakeFocusRequestedTable();

        /// <summary>
        /// Subscribe entry point for slot 10. It uses the same store-token-then-attach order as the
        /// other events.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ViewVisibilityChanged_4(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IViewCoordinator>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs>.FromAbi(handler);
                *token = _ViewVisibilityChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.ViewVisibilityChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Unsubscribe entry point for slot 8. Like the other remove paths, it returns success
        /// silently on an unknown token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_TakeFocusRequested_2(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IViewCoordinator>(thisPtr) is { } __this &&
                    _TakeFocusRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.TakeFocusRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs>>> MakeViewVisibilityChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ViewVisibilityChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs>>>(), null);
            return _ViewVisibilityChanged_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IViewCoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ViewCoordinator, global::WindowsUdk.UI.Shell.ViewVisibilityChangedEventArgs>>> _ViewVisibilityChanged_TokenTables => _ViewVisibilityChanged_tokenTables ?? MakeViewVisibilityChangedTable();

        /// <summary>
        /// Unsubscribe entry point for slot 11, for ViewVisibilityChanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_ViewVisibilityChanged_5(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                if (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IViewCoordinator>(thisPtr) is { } __this &&
                    _ViewVisibilityChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ViewVisibilityChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
    /// <summary>
    /// Wraps the statics interface that hands out the current coordinator, whose only getter sits
    /// in slot 6.
    /// </summary>
    public static class IViewCoordinatorStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IViewCoordinatorStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3299A1A2-E771-514D-83D2-F9373BE9AA98");
        /// <summary>
        /// Reads the native object from slot 6 and wraps it as a ViewCoordinator. The finally block
        /// releases the native reference, including when the HRESULT check throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ViewCoordinator get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed wrapper from the returned pointer before the finally
                // block releases the reference the native call returned.
                return ViewCoordinator.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    [global::System.Runtime.InteropServices.Guid("3299A1A2-E771-514D-83D2-F9373BE9AA98")]
    internal interface IViewCoordinatorStatics : global::WindowsUdk.UI.Shell.IViewCoordinatorStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IViewCoordinatorStatics()
        {
            // Only one slot beyond IInspectable is needed: slot 6, for the Current getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IViewCoordinatorStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }
        /// <summary>
        /// Native callers read Current through slot 6. The out pointer is zeroed first so a failure
        /// leaves it empty; on success it receives the native form that FromManaged produces from
        /// the managed coordinator.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.ViewCoordinator __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IViewCoordinatorStatics>(thisPtr).Current;
                *value = ViewCoordinator.FromManaged(__value);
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
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0649 // Field is never assigned to, and will always have its default value
#pragma warning restore CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
