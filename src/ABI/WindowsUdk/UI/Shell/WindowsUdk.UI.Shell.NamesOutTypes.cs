/*
 * Bridges the taskbar app list interfaces between native WinRT callers and managed code, in both
 * directions. Each internal interface builds a vtable in its static constructor: the first six
 * slots copy IInspectable, and the later slots point at UnmanagedCallersOnly stubs that find the
 * managed implementer with ComWrappersSupport.FindObject and turn exceptions into HRESULTs. Each
 * Methods class goes the other way, calling slots of a native object's vtable and turning failing
 * HRESULTs into exceptions. Event state lives in lazily created ConditionalWeakTables: token
 * tables on the managed side and cached event sources on the native side.
 */
namespace ABI.WindowsUdk.UI.Shell
{

    [global::System.Runtime.InteropServices.Guid("E86E7D32-C6B7-5F80-933C-76D8DEA2E7A9")]
    internal partial interface ITaskbarAppsList5 : global::WindowsUdk.UI.Shell.ITaskbarAppsList5
    {
        /// <summary>
        /// For each implementing object, this maps the tokens handed to native callers to the
        /// delegates they subscribed, so a later remove by token can unsubscribe that same
        /// delegate. The weak keys let an entry go once its object is collected. The field starts
        /// null and is filled by MakeExtendedUICyclingRequestedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList5, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>>> _ExtendedUICyclingRequested_tokenTables;
        /// <summary>
        /// Vtable exposed to native callers for managed implementations; it is set once by the
        /// static constructor and also read through
        /// ITaskbarAppsList5Methods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarAppsList5()
        {
            // Reserves room for the six IInspectable slots plus two pointers, one per event
            // accessor, with add in slot 6 and remove in slot 7. Adding a member means growing
            // this count together with the slot writes below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList5), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_ExtendedUICyclingRequested_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_ExtendedUICyclingRequested_1;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList5, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>>> MakeExtendedUICyclingRequestedTable()
        {
            // CompareExchange stores the new table only while the field is still null, so when two
            // threads race, one table wins, both return it, and the other new table is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ExtendedUICyclingRequested_tokenTables, new(), null);
            return _ExtendedUICyclingRequested_tokenTables;
        }
        /// <summary>
        /// Falls back to the creation path only while the field is still null, which is on first
        /// use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList5, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>>> _ExtendedUICyclingRequested_TokenTables => _ExtendedUICyclingRequested_tokenTables ?? MakeExtendedUICyclingRequestedTable();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_ExtendedUICyclingRequested_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the native this pointer back to the managed object it stands for.
                var @this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList5>((nint)thisPtr);
                // If no managed object is found, nothing is removed and the stub still returns 0,
                // which is S_OK.
                if (@this is not null)
                {
                    // Both a table for this object and an entry for the token are needed.
                    // RemoveEventHandler returns the delegate stored under the token, so an
                    // unknown token unsubscribes nothing and the call still reports success.
                    if(_ExtendedUICyclingRequested_TokenTables.TryGetValue(@this, out var table) && table.RemoveEventHandler(token, out var __handler))
                    {
                        // Unsubscribes the exact delegate instance that the add stub subscribed,
                        // which is why the delegate is stored with its token.
                        @this.ExtendedUICyclingRequested -= __handler;
                    }
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Failures reach the native caller only as the exception's HResult.
                return __exception__.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Native add accessor in slot 6. The token is cleared before the try, so a caller that
        /// gets a failing HRESULT does not read a stale value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ExtendedUICyclingRequested_0(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList5>(thisPtr);
                // Wraps the native delegate pointer as a managed TypedEventHandler so it can be
                // both stored and subscribed.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>.FromAbi(handler);
                *token = _ExtendedUICyclingRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token was recorded in this object's table on the line above before
                // subscribing; the remove stub later finds this same delegate there by that token.
                __this.ExtendedUICyclingRequested += __handler;
                // 0 is S_OK, and the token written above is the caller's handle for the later
                // remove.
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

    }

    public static partial class ITaskbarAppsList5Methods
    {
        /// <summary>
        /// Caches one EventSource per projected object under weak keys, so repeated subscriptions
        /// on the same object share a single source.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>>> _ExtendedUICyclingRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>>> MakeExtendedUICyclingRequestedTable()
        {
            // Uses the same race-tolerant lazy creation as the token tables, where only the first
            // non-null store sticks.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ExtendedUICyclingRequested_, new(), null);
            return _ExtendedUICyclingRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>>> _ExtendedUICyclingRequested => _ExtendedUICyclingRequested_ ?? MakeExtendedUICyclingRequestedTable();
        /// <summary>
        /// Returns the cached EventSource for _thisObj and creates it on the first request. The
        /// factory reads the native object's add and remove accessors from slots 6 and 7 of _obj's
        /// vtable, the same layout the interface's static constructor builds. Only the first call's
        /// _obj is captured, and later calls for the same _thisObj reuse that source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.ExtendedUICyclingRequestedEventArgs>> Get_ExtendedUICyclingRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ExtendedUICyclingRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_ExtendedUICyclingRequestedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[6], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[7], 0));
        }

        /// <summary>
        /// Reading the interface's static field runs its static constructor first, so the vtable is
        /// built on first access.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList5.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same GUID as the Guid attribute on ITaskbarAppsList5.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("E86E7D32-C6B7-5F80-933C-76D8DEA2E7A9");
    }
    [global::System.Runtime.InteropServices.Guid("91DBF990-4E78-5B93-8EE0-F0E2CC20D40B")]
    internal partial interface ITaskbarAppsList2 : global::WindowsUdk.UI.Shell.ITaskbarAppsList2
    {
        /// <summary>
        /// Token tables for VirtualDesktopChanging, one per implementing object, following the same
        /// add and remove pattern as ITaskbarAppsList5 with object as the event argument type.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _VirtualDesktopChanging_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarAppsList2()
        {
            // Two slots beyond IInspectable again, with add at 6 and remove at 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_VirtualDesktopChanging_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_VirtualDesktopChanging_1;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> MakeVirtualDesktopChangingTable()
        {
            // Only the first non-null store survives a race, and every caller returns that stored
            // table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VirtualDesktopChanging_tokenTables, new(), null);
            return _VirtualDesktopChanging_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _VirtualDesktopChanging_TokenTables => _VirtualDesktopChanging_tokenTables ?? MakeVirtualDesktopChangingTable();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_VirtualDesktopChanging_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Finds the managed implementer for the native pointer; if none is found, the stub
                // returns success without removing anything.
                var @this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList2>((nint)thisPtr);
                if (@this is not null)
                {
                    // When either the table or the token is missing, no delegate is removed and 0
                    // is still returned.
                    if(_VirtualDesktopChanging_TokenTables.TryGetValue(@this, out var table) && table.RemoveEventHandler(token, out var __handler))
                    {
                        // Unsubscribes the same delegate instance that the add stub registered
                        // under this token.
                        @this.VirtualDesktopChanging -= __handler;
                    }
                }
            }
            catch (global::System.Exception __exception__)
            {
                // The error reaches the caller only as the exception's HResult.
                return __exception__.HResult;
            }
            return 0;
        }


        /// <summary>
        /// Native add accessor in slot 6; the out token is reset before anything can throw.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_VirtualDesktopChanging_0(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList2>(thisPtr);
                // Wraps the native handler pointer as a managed TypedEventHandler with object
                // arguments.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>.FromAbi(handler);
                *token = _VirtualDesktopChanging_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes only after the token has been stored on the line above, so the remove
                // stub can later look the delegate up by that token.
                __this.VirtualDesktopChanging += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

    }

    public static partial class ITaskbarAppsList2Methods
    {
        /// <summary>
        /// One cached EventSource per projected object, held under weak keys.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _VirtualDesktopChanging_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> MakeVirtualDesktopChangingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VirtualDesktopChanging_, new(), null);
            return _VirtualDesktopChanging_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _VirtualDesktopChanging => _VirtualDesktopChanging_ ?? MakeVirtualDesktopChangingTable();
        /// <summary>
        /// The factory reads the add and remove accessors from slots 6 and 7 of the native vtable
        /// and builds the source once per _thisObj, keeping the _obj from that first call.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>> Get_VirtualDesktopChanging2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VirtualDesktopChanging.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[6], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[7], 0));
        }

        /// <summary>
        /// Forwards to the interface's field, whose static constructor builds the vtable before the
        /// first read.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on ITaskbarAppsList2.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("91DBF990-4E78-5B93-8EE0-F0E2CC20D40B");
    }

    [global::System.Runtime.InteropServices.Guid("3BDC848C-6E01-5174-B9DA-D74DBF63860F")]
    internal partial interface ITaskbarAppsList4 : global::WindowsUdk.UI.Shell.ITaskbarAppsList4
    {
        /// <summary>
        /// Token tables for ExtendedUIHotTrackedItemChanged, one per implementing object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList4, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _ExtendedUIHotTrackedItemChanged_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarAppsList4()
        {
            // Three slots beyond IInspectable: the ExtendedUIHotTrackedItem getter at 6, then the
            // event add at 7 and remove at 8. The event accessors therefore sit one slot later
            // than in ITaskbarAppsList2 and ITaskbarAppsList5.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ExtendedUIHotTrackedItem_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_ExtendedUIHotTrackedItemChanged_1;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_ExtendedUIHotTrackedItemChanged_2;
        }
        /// <summary>
        /// Native getter in slot 6: it reads the managed property and writes the TaskItem marshaled
        /// by TaskItem.FromManaged into *value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ExtendedUIHotTrackedItem_0(nint thisPtr, nint* value)
        {
            // The local is declared before the try, and *value is cleared, so a failure leaves the
            // caller with no stale pointer.
            global::WindowsUdk.UI.Shell.TaskItem __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList4>((nint)thisPtr).ExtendedUIHotTrackedItem;
                *value = global::ABI.WindowsUdk.UI.Shell.TaskItem.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as thread error info first so native callers can read
                // its details, and GetHRForException then supplies the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList4, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> MakeExtendedUIHotTrackedItemChangedTable()
        {
            // Lazily creates the table; a thread that loses the race still returns the table that
            // won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ExtendedUIHotTrackedItemChanged_tokenTables, new(), null);
            return _ExtendedUIHotTrackedItemChanged_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.ITaskbarAppsList4, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _ExtendedUIHotTrackedItemChanged_TokenTables => _ExtendedUIHotTrackedItemChanged_tokenTables ?? MakeExtendedUIHotTrackedItemChangedTable();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_ExtendedUIHotTrackedItemChanged_2(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // A missing managed implementer is treated as nothing to remove.
                var @this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList4>((nint)thisPtr);
                if (@this is not null)
                {
                    // Removes the token's entry and gets back its delegate; an unknown token
                    // leaves the event untouched and still returns 0.
                    if(_ExtendedUIHotTrackedItemChanged_TokenTables.TryGetValue(@this, out var table) && table.RemoveEventHandler(token, out var __handler))
                    {
                        // The exact delegate from the add stub is unsubscribed here.
                        @this.ExtendedUIHotTrackedItemChanged -= __handler;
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
        /// Native add accessor in slot 7, because slot 6 holds the getter; the out token is cleared
        /// before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ExtendedUIHotTrackedItemChanged_1(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList4>(thisPtr);
                // Wraps the native handler pointer as a managed delegate so it can be stored and
                // subscribed.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>.FromAbi(handler);
                *token = _ExtendedUIHotTrackedItemChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes after the token entry has been recorded, so a later remove can find
                // this delegate.
                __this.ExtendedUIHotTrackedItemChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

    }

    public static partial class ITaskbarAppsList4Methods
    {
        /// <summary>
        /// Weakly keyed cache of one EventSource per projected object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _ExtendedUIHotTrackedItemChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> MakeExtendedUIHotTrackedItemChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ExtendedUIHotTrackedItemChanged_, new(), null);
            return _ExtendedUIHotTrackedItemChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>>> _ExtendedUIHotTrackedItemChanged => _ExtendedUIHotTrackedItemChanged_ ?? MakeExtendedUIHotTrackedItemChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, object>> Get_ExtendedUIHotTrackedItemChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The event accessors are read from slots 7 and 8, because slot 6 belongs to the
            // ExtendedUIHotTrackedItem getter.
            return _ExtendedUIHotTrackedItemChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[7], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[8], 0));
        }

        /// <summary>
        /// Reading this forwards to the interface's static field and so triggers its vtable setup.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList4.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on ITaskbarAppsList4.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("3BDC848C-6E01-5174-B9DA-D74DBF63860F");
        public static unsafe global::WindowsUdk.UI.Shell.TaskItem get_ExtendedUIHotTrackedItem(global::WinRT.IObjectReference _obj)
        {
            // This is a raw pointer taken from _obj, so _obj must stay reachable while the pointer
            // is used, which is why GC.KeepAlive follows the call.
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally block has a defined value to dispose even if the
            // call throws before writing it.
            global::System.IntPtr __retval = default;
            try
            {
                // Calls vtable slot 6 with an out pointer; ThrowExceptionForHR turns a failing
                // HRESULT into an exception, and FromAbi is then skipped.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj from being collected, and its native object from being released,
                // before the native call has returned.
                global::System.GC.KeepAlive(_obj);
                // Builds the projected TaskItem from the returned pointer.
                return global::ABI.WindowsUdk.UI.Shell.TaskItem.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw returned pointer on both the success path and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Calls from managed code into a native ITaskbarAppsList3. This interface has no events, so
    /// there are no cached sources; each method marshals its argument, calls a vtable slot and
    /// converts the result.
    /// </summary>
    public static class ITaskbarAppsList3Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D506254B-5CFB-5720-9E1E-797D3655E021");
        /// <summary>
        /// Marshals dataPackage to a native pointer, calls slot 6 and converts the returned pointer
        /// into a TaskbarPinnableObject.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarPinnableObject TryCreatePinnableObjectFromDataPackage(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both pointers start at default so the finally block can dispose them even if
            // marshaling throws first.
            global::System.IntPtr __dataPackage = default;
            global::System.IntPtr __retval = default;
            try
            {
                __dataPackage = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackage.FromManaged(dataPackage);
                // A failing HRESULT throws here, so FromAbi runs only after the native call has
                // succeeded.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __dataPackage, &__retval));
                // Keeps _obj alive until the native call through ThisPtr has finished.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskbarPinnableObject.FromAbi(__retval);
            }
            finally
            {
                // Releases the marshaled argument and then the returned pointer, whether or not
                // the call succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__dataPackage);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same shape as the DataPackage method, but it uses slot 7 and takes a DataPackageView
        /// argument.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarPinnableObject TryCreatePinnableObjectFromDataPackageView(global::WinRT.IObjectReference _obj, global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackageView)
        {
            var ThisPtr = _obj.ThisPtr;
            // Initialized so the cleanup in finally works even if FromManaged throws.
            global::System.IntPtr __dataPackageView = default;
            global::System.IntPtr __retval = default;
            try
            {
                __dataPackageView = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageView.FromManaged(dataPackageView);
                // Slot 7 takes the marshaled view and writes the result pointer; a failing HRESULT
                // becomes an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __dataPackageView, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskbarPinnableObject.FromAbi(__retval);
            }
            finally
            {
                // The argument and the result pointer are both released on every exit path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__dataPackageView);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("D506254B-5CFB-5720-9E1E-797D3655E021")]
    internal interface ITaskbarAppsList3 : global::WindowsUdk.UI.Shell.ITaskbarAppsList3
    {
        /// <summary>
        /// Vtable for managed implementations; ITaskbarAppsList3Methods.AbiToProjectionVftablePtr
        /// forwards here.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskbarAppsList3()
        {
            // Two method slots follow IInspectable, DataPackage at 6 and DataPackageView at 7,
            // matching the slots ITaskbarAppsList3Methods calls on native objects.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskbarAppsList3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryCreatePinnableObjectFromDataPackage_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_TryCreatePinnableObjectFromDataPackageView_1;
        }
        /// <summary>
        /// Native entry for slot 6: it converts the incoming pointer to a managed DataPackage,
        /// calls the managed implementer and writes the marshaled result to *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_TryCreatePinnableObjectFromDataPackage_0(nint thisPtr, nint dataPackage, nint* result)
        {
            // Declared before the try, with *result cleared, so a failure leaves no stale pointer
            // for the caller.
            global::WindowsUdk.UI.Shell.TaskbarPinnableObject __result = default;
            *result = default;
            try
            {
                // The argument is converted before the implementer runs, so a conversion failure
                // also lands in the catch below.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList3>((nint)thisPtr).TryCreatePinnableObjectFromDataPackage(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackage.FromAbi(dataPackage));
                *result = global::ABI.WindowsUdk.UI.Shell.TaskbarPinnableObject.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info before the HRESULT is computed, so native
                // callers can read its details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7, the DataPackageView counterpart of the slot 6 stub.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_TryCreatePinnableObjectFromDataPackageView_1(nint thisPtr, nint dataPackageView, nint* result)
        {
            // Starts at default, and *result is cleared, before any work that could throw.
            global::WindowsUdk.UI.Shell.TaskbarPinnableObject __result = default;
            *result = default;
            try
            {
                // The view pointer is converted with DataPackageView.FromAbi before the managed
                // implementer is called.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskbarAppsList3>((nint)thisPtr).TryCreatePinnableObjectFromDataPackageView(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageView.FromAbi(dataPackageView));
                *result = global::ABI.WindowsUdk.UI.Shell.TaskbarPinnableObject.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored first, then the exception is mapped to the HRESULT returned
                // to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
