/*
 * Bridges several WinRT shell interfaces between managed code and native COM vtables, in both
 * directions. Each static Methods class calls into a native object by reading function pointers
 * from fixed vtable slots. It converts arguments and results and turns a failing HRESULT into an
 * exception, and its event accessors return one cached event source per managed wrapper. Each
 * internal interface builds a vtable in its static constructor whose slots after the inherited
 * IInspectable entries point at UnmanagedCallersOnly callbacks, so native callers reach a managed
 * implementation found through ComWrappersSupport. Native event subscriptions are kept per
 * implementing object in token tables, so a later remove with the returned token detaches the same
 * delegate. Where both sides of an interface appear here, the slot numbers used for calling match
 * the slots filled in the vtable.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;
    /// <summary>
    /// Interop methods and callbacks to Windows UDK interface IFileExplorerNavigationController3
    /// </summary>
    public static class IFileExplorerNavigationController3Methods
    {
        /// <summary>
        /// Maps each managed wrapper to its ActiveViewChanged event source. The table is created
        /// eagerly, unlike the lazily created tables further down, and its weak keys let an entry
        /// go away once its wrapper is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerNavigationController, object>>> _ActiveViewChanged_ = new();
        /// <summary>
        /// Returns the event source for this wrapper, creating it on first request. Later calls
        /// with the same _thisObj get the stored instance, so all subscriptions through one wrapper
        /// share one native registration path.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerNavigationController, object>> Get_ActiveViewChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ActiveViewChanged_.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read only inside the factory, so the native vtable is consulted once
                // per wrapper, when its event source is first built.
                var ThisPtr = _obj.ThisPtr;
                // Slots 7 and 8 are the native add and remove entries for ActiveViewChanged, the
                // same slots the implementing side fills with Do_Abi_add_ActiveViewChanged_1 and
                // Do_Abi_remove_ActiveViewChanged_2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerNavigationController__object_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[7], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[8], 0);
            });
        }
        /// <summary>
        /// Interface identifier matching the Guid attribute on the internal interface below, used
        /// to identify this interface when querying a native object.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("93A0D856-9FFA-5B7F-866F-B68E15098A5A");
        /// <summary>
        /// Reads ActiveView from a native object by calling vtable slot 6 with an out pointer, then
        /// wraps the returned pointer as a managed FileExplorerView.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerView get_ActiveView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT is thrown as an exception here, so FromAbi never runs on a
                // result from a failed call, while the finally block still releases __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // release the native object while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // The managed value is produced before the finally block releases the reference
                // held in __retval.
                return FileExplorerView.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the native out parameter handed over. It runs on both
                // success and failure, and when __retval is still default it has nothing to
                // release.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [Guid("93A0D856-9FFA-5B7F-866F-B68E15098A5A")]    
    internal partial interface IFileExplorerNavigationController3 : global::WindowsUdk.UI.Shell.IFileExplorerNavigationController3
    {
        /// <summary>
        /// Per implementing object, holds the tokens issued to native subscribers of
        /// ActiveViewChanged. It starts null and is filled once through MakeActiveViewChangedTable;
        /// volatile lets a table published by one thread be seen by readers on others.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController3, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerNavigationController, object>>> _ActiveViewChanged_tokenTables;
        /// <summary>
        /// Address of the vtable this interface exposes to native callers. It is set once in the
        /// static constructor and not changed afterwards.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the native vtable for this interface: copies the standard IInspectable entries,
        /// then points each later slot at the callback that serves it.
        /// </summary>
        unsafe static IFileExplorerNavigationController3()
        {
            // IInspectable's Vftbl plus three pointer-sized entries gives room for slots 6, 7 and
            // 8, exactly the three callbacks assigned below; a fourth assignment would write past
            // the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationController3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ActiveView_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_ActiveViewChanged_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_ActiveViewChanged_2;
        }

        /// <summary>
        /// Serves get_ActiveView for native callers. It finds the managed implementation behind
        /// thisPtr, reads ActiveView and writes its native form to the out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ActiveView_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out pointer is cleared before any work, so a caller that gets a failure code
            // also finds a null result rather than leftover memory.
            global::WindowsUdk.UI.Shell.FileExplorerView __value = default;
            *value = default;

            try
            {
                // FindObject resolves thisPtr to the managed object that implements the interface.
                // If it or the getter throws, the catch below turns that into an HRESULT, because
                // exceptions must not cross into native code.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController3>(thisPtr).ActiveView;
                *value = FileExplorerView.FromManaged(__value);
            }
            catch (Exception __exception)
            {
                // Records the exception as error info for the native caller before its HRESULT is
                // returned.
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            // 0 is S_OK; a native caller reads the result only when this value comes back.
            return 0;
        }

        /// <summary>
        /// Creates the token-table map on first use. Every caller receives the same instance even
        /// when several threads arrive at once.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController3, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerNavigationController, object>>> MakeActiveViewChangedTable()
        {
            // The [] expression builds an empty table, and CompareExchange stores it only if the
            // field is still null. Under a race, every thread returns the one table that won, and
            // the losing instances are dropped.
            Interlocked.CompareExchange(ref _ActiveViewChanged_tokenTables, [], null);
            return _ActiveViewChanged_tokenTables;
        }

        /// <summary>
        /// Reads the field and falls back to MakeActiveViewChangedTable only while it is null, so
        /// the creation path runs at most until one table has been published.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController3, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerNavigationController, object>>> _ActiveViewChanged_TokenTables => _ActiveViewChanged_tokenTables ?? MakeActiveViewChangedTable();

        /// <summary>
        /// Handles a native subscription to ActiveViewChanged. It returns a token through the out
        /// pointer that the native side later passes to remove.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ActiveViewChanged_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Locates the managed implementation that the vtable call was made on.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController3>(thisPtr);
                // Turns the native delegate pointer into a managed TypedEventHandler that the
                // implementing object can subscribe.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerNavigationController, object>.FromAbi(handler);
                *token = _ActiveViewChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The handler is recorded in the token table before it is subscribed. The remove
                // path then gets back this same delegate instance to pass to -=, since -= matches
                // on the delegate.
                __this.ActiveViewChanged += __handler;
                // Success is reported only after both the token write and the subscription
                // complete; the token was cleared to default on entry in case either step throws.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Handles a native unsubscribe. It maps the token back to the delegate stored at add time
        /// and detaches it from the implementing object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_ActiveViewChanged_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerNavigationController3 __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerNavigationController3>(thisPtr);

                // A null object, an object that never had a table, or a token that is unknown or
                // already removed all skip the detach, and the call still returns 0.
                if (__this is not null
                    && _ActiveViewChanged_TokenTables.TryGetValue(__this, out var tokenTable)
                    && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    // RemoveEventHandler has already dropped the token, so a second remove with
                    // the same token finds nothing and does not detach again.
                    __this.ActiveViewChanged -= handler;
                }
            }
            catch (Exception exception)
            {
                // Unlike the other callbacks, this path returns the exception's own HResult and
                // records no error info.
                return exception.HResult;
            }
            return 0;
        }
    }
    /// <summary>
    /// Interop type to manage event source IFileExplorerProgressIndicatorSource.Changed
    /// </summary>
    public static partial class IFileExplorerProgressIndicatorSourceMethods
    {
        /// <summary>
        /// Lazily created map from each managed wrapper to its Changed event source; volatile so a
        /// table published by one thread is visible to others.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, object>>> _Changed_;
        /// <summary>
        /// Publishes an empty table only if none exists yet and returns whichever table is stored,
        /// so concurrent first callers share one instance.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, object>>> MakeChangedTable()
        {
            Interlocked.CompareExchange(ref _Changed_, [], null);
            return _Changed_;
        }

        /// <summary>
        /// Uses the stored table, or creates it on first access through MakeChangedTable.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Returns this wrapper's Changed event source, building it once from the native add and
        /// remove entries. Repeated calls for the same _thisObj return the same source.
        /// </summary>
        unsafe internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 8 and 9 hold the native add and remove for Changed, matching
                // Do_Abi_add_Changed_2 and Do_Abi_remove_Changed_3 on the implementing side.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerProgressIndicatorSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                    0);
            });
        }

        /// <summary>
        /// Reading this property touches the interface's static field, which runs its static
        /// constructor first, so the vtable is built before its address is handed out.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IFileExplorerProgressIndicatorSource.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier of the progress-indicator interface, matching the Guid attribute on the
        /// internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("68FACCB7-ADD7-5A45-9B2E-636FA54AB9CD");
        /// <summary>
        /// Reads PercentComplete from native slot 7. The double needs no conversion or release, so
        /// there is no try/finally.
        /// </summary>
        public static unsafe double get_PercentComplete(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            // A failing HRESULT throws before the value is returned, so a caller never sees the
            // default 0 from a failed call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads Status from native slot 6. The enum is returned exactly as the native side wrote
        /// it, without a range check.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorStatus __retval = default;
            // Slot 6 is Status and slot 7 is PercentComplete, the reverse of the order these
            // methods appear in, matching the vtable filled below.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    /// <summary>
    /// Interop methods and callbacks to Windows UDK interface IFileExplorerProgressIndicatorSource
    /// </summary>
    [Guid("68FACCB7-ADD7-5A45-9B2E-636FA54AB9CD")]
    internal partial interface IFileExplorerProgressIndicatorSource : global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource
    {
        /// <summary>
        /// Per implementing object, tracks tokens issued to native subscribers of Changed, so a
        /// remove call can find the delegate that was added.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, object>>> _Changed_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable native callers use to reach a managed progress-indicator source.
        /// </summary>
        unsafe static IFileExplorerProgressIndicatorSource()
        {
            // IInspectable's Vftbl plus four pointer-sized entries gives slots 6 through 9, one
            // for each of the four callbacks assigned below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Status_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_PercentComplete_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_Changed_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_Changed_3;
        }

        /// <summary>
        /// Serves get_PercentComplete for native callers by reading the property from the managed
        /// implementation behind thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_PercentComplete_1(global::System.IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                // A throw from FindObject or the getter leaves *value at the 0 written above and
                // returns the exception's HRESULT.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource>(thisPtr).PercentComplete;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Serves get_Status for native callers, writing the enum's integer value to the out
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorStatus* value)
        {
            // The out pointer is cleared through an int cast before the call, so a failed call
            // leaves zero in all four bytes.
            global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorStatus __value = default;
            *(int*)value = default;

            try
            {
                // The enum is stored as (int), so the native side always receives a four-byte
                // integer value.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Publishes the token-table map at most once. If two threads race, both return the table
        /// that CompareExchange kept.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, object>>> MakeChangedTable()
        {
            Interlocked.CompareExchange(ref _Changed_tokenTables, [], null);
            return _Changed_tokenTables;
        }

        /// <summary>
        /// Reads the published map, or creates it through MakeChangedTable while the field is still
        /// null.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        /// <summary>
        /// Handles native subscriptions to Changed. It issues a token from the object's own table,
        /// creating that table on the object's first subscription.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerProgressIndicatorSource, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The delegate stored under the token is the one subscribed, so the remove path
                // can detach it by reference.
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
        /// Handles native unsubscribes from Changed by token. Unknown or repeated tokens are
        /// ignored and still return 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_Changed_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerProgressIndicatorSource>(thisPtr);

                // TryGetValue keeps a remove for an object that was never subscribed from creating
                // a table, unlike GetOrCreateValue in the add path.
                if (__this is not null
                    && _Changed_TokenTables.TryGetValue(__this, out var tokenTable)
                    && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    __this.Changed -= handler;
                }
            }
            catch (Exception exception)
            {
                // Returns the exception's HResult directly and sets no error info, unlike the
                // getters in this interface.
                return exception.HResult;
            }
            return 0;
        }
    }
    /// <summary>
    /// Interop type to manage event source IFileExplorerSearchController.Changed
    /// </summary>
    public static partial class IFileExplorerSearchControllerMethods
    {
        /// <summary>
        /// Lazily created map from each managed wrapper to its search-controller Changed event
        /// source; volatile for lock-free publication across threads.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>> _Changed_;
        /// <summary>
        /// Stores an empty table only while the field is null and returns the stored one, so all
        /// callers see a single instance.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>> MakeChangedTable()
        {
            Interlocked.CompareExchange(ref _Changed_, [], null);
            return _Changed_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Returns the Changed event source for this wrapper, creating it once and reusing it on
        /// later calls for the same _thisObj.
        /// </summary>
        unsafe internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 11 and 12 hold the native add and remove for Changed, the last two of the
                // seven slots this interface adds.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSearchController__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[12],
                    0);
            });
        }

        /// <summary>
        /// Reading this forwards to the interface's static field, which runs its static constructor
        /// first, so the vtable exists before its address is returned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IFileExplorerSearchController.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier of the search-controller interface, matching the Guid attribute on the
        /// internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("6EE4A806-2776-5413-BF54-62D45E9D99D4");
        /// <summary>
        /// Calls native SetSearchDelay in slot 9, passing the delay in its ABI TimeSpan form by
        /// value.
        /// </summary>
        public static unsafe void SetSearchDelay(global::WinRT.IObjectReference _obj, global::System.TimeSpan delay)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __delay = default;
            try
            {
                // The conversion runs inside the try, so the finally block disposes whatever form
                // __delay reached, including its default.
                __delay = global::ABI.System.TimeSpan.FromManaged(delay);
                // A failing HRESULT throws here after the conversion; the finally block still
                // runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, int>**)ThisPtr)[9](ThisPtr, __delay));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the ABI form of the delay on success and on failure alike.
                global::ABI.System.TimeSpan.DisposeAbi(__delay);
            }
        }
        /// <summary>
        /// Reads PlaceholderText from native slot 8 and returns it as a managed string.
        /// </summary>
        public static unsafe string get_PlaceholderText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // On failure this throws, and FromAbi is skipped while the native string, if any,
                // is still released in finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is built before the finally block frees the native string in
                // __retval.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string handed over by the out parameter; a default pointer
                // leaves nothing to free.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads SearchText from native slot 6, the first slot after IInspectable's entries.
        /// </summary>
        public static unsafe string get_SearchText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is get_SearchText and slot 7 is its setter, matching
                // Do_Abi_get_SearchText_0 and Do_Abi_put_SearchText_1 in the vtable below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads TakeFocus from native slot 10, which returns a byte rather than a managed bool.
        /// </summary>
        public static unsafe bool get_TakeFocus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so a native value of 2 still yields true and only 0
            // yields false.
            return __retval != 0;
        }
        /// <summary>
        /// Writes SearchText through native slot 7, converting the managed string to a native
        /// string for the duration of the call.
        /// </summary>
        public static unsafe void set_SearchText(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // The native string is created inside the try, so the finally block frees it even
                // when the call throws.
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the native string made for the call, after the native side has
                // returned.
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }
    /// <summary>
    /// Interop methods and callbacks to Windows UDK interface IFileExplorerSearchController
    /// </summary>
    [Guid("6EE4A806-2776-5413-BF54-62D45E9D99D4")]
    internal partial interface IFileExplorerSearchController : global::WindowsUdk.UI.Shell.IFileExplorerSearchController
    {
        /// <summary>
        /// Per implementing object, tracks tokens issued to native subscribers of Changed for the
        /// remove callback to resolve.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerSearchController, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>> _Changed_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable for the search controller's seven members and points each slot at its
        /// managed callback.
        /// </summary>
        unsafe static IFileExplorerSearchController()
        {
            // IInspectable's Vftbl plus seven pointer-sized entries gives slots 6 through 12, one
            // for each of the seven callbacks assigned below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerSearchController), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SearchText_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_SearchText_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_PlaceholderText_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SetSearchDelay_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_TakeFocus_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_add_Changed_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_remove_Changed_6;
        }

        /// <summary>
        /// Serves SetSearchDelay for native callers. The ABI TimeSpan arrives by value and is
        /// converted before the managed method is called.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetSearchDelay_3(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan delay)
        {
            try
            {
                // TimeSpan.FromAbi converts the incoming struct to a System.TimeSpan, and any
                // exception from FindObject, the conversion or the call becomes an HRESULT below.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSearchController>(thisPtr).SetSearchDelay(global::ABI.System.TimeSpan.FromAbi(delay));
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Serves get_PlaceholderText for native callers by converting the managed string to a
        /// native one.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_PlaceholderText_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                // The native string that FromManaged creates on the next line is not released
                // here; it leaves through the out pointer.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSearchController>(thisPtr).PlaceholderText;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Serves the SearchText setter for native callers, converting the incoming native string
        /// before it is assigned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SearchText_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The incoming pointer is read with FromAbi and not released here.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSearchController>(thisPtr).SearchText = MarshalString.FromAbi(value);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Serves get_SearchText for native callers, converting the managed value to a native
        /// string written to the out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_SearchText_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                // If the getter throws, *value stays at the default written above, so the caller
                // receives no string.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSearchController>(thisPtr).SearchText;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Serves get_TakeFocus for native callers, returning the bool as a single byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_TakeFocus_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The byte written is always 1 for true or 0 for false, never any other value.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSearchController>(thisPtr).TakeFocus;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Publishes the token-table map once through CompareExchange and returns the stored
        /// instance to every caller.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerSearchController, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>> MakeChangedTable()
        {
            Interlocked.CompareExchange(ref _Changed_tokenTables, [], null);
            return _Changed_tokenTables;
        }

        /// <summary>
        /// Reads the published map, or creates it while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IFileExplorerSearchController, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();

        /// <summary>
        /// Handles native subscriptions to the search controller's Changed event and returns a
        /// token for later removal.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_5(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSearchController>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSearchController, object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token is issued before subscribing, so if the subscription throws, the
                // native caller still gets a failure code after the token was already recorded.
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
        /// Handles native unsubscribes from Changed. It detaches only the delegate whose token is
        /// found and removed from the object's table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_Changed_6(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IFileExplorerSearchController __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerSearchController>(thisPtr);

                // The three checks run in order and stop at the first false: no object, no table
                // for it, or no such token.
                if (__this is not null
                    && _Changed_TokenTables.TryGetValue(__this, out var tokenTable)
                    && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    __this.Changed -= handler;
                }
            }
            catch (Exception exception)
            {
                return exception.HResult;
            }
            return 0;
        }
    }
    /// <summary>
    /// Interop type to manage event source IFileExplorerSelectionSource.Changed and IFileExplorerSelectionSource.PrimarySelectedItemPropertiesChanged
    /// </summary>
    public static partial class IFileExplorerSelectionSourceMethods
    {
        /// <summary>
        /// Lazily created map from each managed wrapper to its selection Changed event source.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> _Changed_;
        /// <summary>
        /// Separate lazily created map for PrimarySelectedItemPropertiesChanged, so each of the two
        /// events keeps its own source per wrapper.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> _PrimarySelectedItemPropertiesChanged_;
        /// <summary>
        /// Publishes the Changed map at most once and returns the stored instance to all callers.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> MakeChangedTable()
        {
            Interlocked.CompareExchange(ref _Changed_, [], null);
            return _Changed_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Returns this wrapper's Changed event source, built once from native slots 8 and 9.
        /// </summary>
        unsafe internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 8 and 9 follow get_EstimatedCount in 6 and get_PrimarySelectedItem in 7.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSelectionSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                    0);
            });
        }
        /// <summary>
        /// Publishes the PrimarySelectedItemPropertiesChanged map at most once, independently of
        /// the Changed map.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> MakePrimarySelectedItemPropertiesChangedTable()
        {
            Interlocked.CompareExchange(ref _PrimarySelectedItemPropertiesChanged_, [], null);
            return _PrimarySelectedItemPropertiesChanged_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>>> _PrimarySelectedItemPropertiesChanged => _PrimarySelectedItemPropertiesChanged_ ?? MakePrimarySelectedItemPropertiesChangedTable();

        /// <summary>
        /// Returns this wrapper's PrimarySelectedItemPropertiesChanged event source, built once
        /// from native slots 10 and 11.
        /// </summary>
        unsafe internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, object>> Get_PrimarySelectedItemPropertiesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PrimarySelectedItemPropertiesChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 10 and 11 come right after Changed's 8 and 9. The last argument is 1 here
                // where the Changed source passes 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_FileExplorerSelectionSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    1);
            });
        }

        /// <summary>
        /// Forwards to the selection-source interface's vtable address; reading its static field
        /// runs that type's static constructor first.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IFileExplorerSelectionSource.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier of the selection-source interface used when querying a native object for it.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("FBE88B27-929E-555B-9298-59403F536785");
        /// <summary>
        /// Reads EstimatedCount from native slot 6 as an unsigned 32-bit value. Nothing needs
        /// releasing, so there is no try/finally.
        /// </summary>
        public static unsafe uint get_EstimatedCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // A failing HRESULT throws before the count is returned, so a caller never receives
            // the default 0 from a failed call.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads PrimarySelectedItem from native slot 7 and returns it as a managed IStorageItem.
        /// </summary>
        public static unsafe global::Windows.Storage.IStorageItem get_PrimarySelectedItem(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed IStorageItem is produced from the returned pointer before the
                // finally block releases the reference the out parameter handed over.
                return global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native reference from slot 7 on success and on failure alike; a
                // default pointer leaves nothing to release.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
