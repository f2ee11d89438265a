/*
 * Bridges the IAccountSubscriptionsExtension family of WinRT interfaces between managed code and
 * native COM objects in both directions. The *Methods static classes call into native objects:
 * each reads a function pointer from a fixed slot of the object's vtable, converts managed
 * arguments to native handles, throws on a failing HRESULT, and converts and releases the results.
 * The internal interfaces go the other way, building vtables whose slots point at Do_Abi_* entry
 * points; these find the managed implementation, call it and report failures as HRESULTs. The
 * Changed event uses two weakly keyed tables: one event source per wrapper for outgoing
 * subscriptions, and one token table per managed implementation for incoming ones. Slots 0 to 5 of
 * every vtable here are the standard IInspectable methods, so interface members start at slot 6.
 */
namespace ABI.WindowsUdk.Services.Accounts
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;
    using global::WindowsUdk.Services.Accounts;

    #nullable enable
    public static partial class IAccountSubscriptionsExtensionMethods
    {
        /// <summary>
        /// Lazily created map from a wrapper object to its Changed event source; weak keys let an
        /// entry disappear once its wrapper is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>>> _Changed_;
        #nullable disable
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, [], null) ?? _Changed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>>> _Changed => _Changed_ ?? MakeChangedTable();

        /// <summary>
        /// Returns the event source for _thisObj, creating it on first use, so every subscription
        /// made through the same wrapper goes through the same event source object.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                // Slots 7 and 8 of the native vtable are the add and remove accessors for Changed;
                // their addresses are read once here and kept by the event source.
                IntPtr thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Accounts_AccountSubscriptionsExtension__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)(*(void***)thisPtr))[7],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)(*(void***)thisPtr))[8], 0);
            });
        }
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 of the native vtable, the first member after IInspectable, which writes a
        /// native string handle into __retval.
        /// </summary>
        public static unsafe string GetSubscriptions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT is thrown here as an exception, so the lines below run only
                // after a successful call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, since only the raw
                // ThisPtr is used during the call.
                global::System.GC.KeepAlive(_obj);
                // Copies the native string into a managed string before the finally block releases
                // the handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on both success and failure, so the native string handle is released even
                // if the conversion throws.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier used by the struct marshaler's CreateMarshaler methods; it matches
        /// the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("342D1DE3-C847-51E0-AF27-5CF5C5E64FF8");
    }

    [global::System.Runtime.InteropServices.Guid("342D1DE3-C847-51E0-AF27-5CF5C5E64FF8")]
    internal partial interface IAccountSubscriptionsExtension : global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension
    {
        /// <summary>
        /// For each managed implementation, the table of Changed handlers registered from native
        /// code; weak keys let a collected implementation drop its tokens.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>>> _Changed_tokenTables;
        /// <summary>
        /// Address of the vtable handed to native callers for managed implementations; it is filled
        /// once by the static constructor.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAccountSubscriptionsExtension()
        {
            // The vtable holds the six IInspectable slots plus three more: slot 6 is
            // GetSubscriptions, 7 adds a Changed handler and 8 removes one. In a 64-bit process
            // that is 6×8 + 3×8 = 72 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetSubscriptions_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_Changed_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_Changed_2;
        }

        /// <summary>
        /// Native entry point for GetSubscriptions. Exceptions may not leave an
        /// UnmanagedCallersOnly method, so they are caught and returned as an HRESULT; the out
        /// pointer has already been zeroed so that failures leave it empty.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetSubscriptions_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;

            string __result = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation
                // behind this vtable, and the resulting string is written out as a new native
                // handle.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension>(thisPtr).GetSubscriptions();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error information so the native caller can see more than
                // the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        #nullable enable
        /// <summary>
        /// Uses the same race-tolerant lazy creation as MakeChangedTable in the Methods class, here
        /// for the token tables.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>>> MakeChangedTable()
            => global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, [], null) ?? _Changed_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>>> _Changed_TokenTables
            => _Changed_tokenTables ?? MakeChangedTable();

        #nullable disable
        /// <summary>
        /// Native add accessor: it converts the handler pointer to a managed delegate, records that
        /// delegate in this implementation's token table to get a token for the caller, and then
        /// subscribes it to the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_Changed_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>.FromAbi(handler);
                *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The subscription happens after the token is issued, so the token table holds the
                // same delegate instance that the remove accessor will later detach.
                __this.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike GetSubscriptions, this path returns the exception's HResult without
                // calling SetErrorInfo.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Native remove accessor: looks up the token and detaches only the delegate stored under
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_Changed_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>>? __tokenTable;
                // All three checks must pass before anything is unsubscribed: the implementation
                // is found, a token table exists for it, and the token is found in that table.
                if (__this is not null && _Changed_TokenTables.TryGetValue(__this, out __tokenTable) && __tokenTable.RemoveEventHandler(token, out TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, object> handler))
                {
                    __this.Changed -= handler;
                }
                // An unknown token, or an implementation with no table, still returns S_OK, and
                // nothing is detached.
                return 0;
            }
            catch(Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }

    #nullable enable
    /// <summary>
    /// Calls the two RefreshSubscriptionsAsync overloads on a native
    /// IAccountSubscriptionsExtension2 object, at vtable slots 6 and 7.
    /// </summary>
    public static class IAccountSubscriptionsExtension2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("FDBB2195-158C-5CE6-BC7B-3745DF5B37EC");
        /// <summary>
        /// Slot 6 overload: the scenario name is converted to a native string and passed in, and
        /// the returned async action pointer is wrapped as a managed IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RefreshSubscriptionsAsync(global::WinRT.IObjectReference _obj, string featureScenarioName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __featureScenarioName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __featureScenarioName = global::WinRT.MarshalString.FromManaged(featureScenarioName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __featureScenarioName, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Both handles are released whether or not the call succeeded; __retval is
                // released only after FromAbi has produced the managed wrapper.
                global::WinRT.MarshalString.DisposeAbi(__featureScenarioName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 overload: the same steps with a second string, cv, which is marshaled after
        /// featureScenarioName and released in the finally block.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RefreshSubscriptionsAsync(global::WinRT.IObjectReference _obj, string featureScenarioName, string cv)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __featureScenarioName = default;
            global::System.IntPtr __cv = default;
            global::System.IntPtr __retval = default;
            try
            {
                __featureScenarioName = global::WinRT.MarshalString.FromManaged(featureScenarioName);
                __cv = global::WinRT.MarshalString.FromManaged(cv);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __featureScenarioName, __cv, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__featureScenarioName);
                global::WinRT.MarshalString.DisposeAbi(__cv);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("FDBB2195-158C-5CE6-BC7B-3745DF5B37EC")]
    internal interface IAccountSubscriptionsExtension2 : global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAccountSubscriptionsExtension2()
        {
            // The vtable holds the IInspectable slots plus two more: slot 6 takes one string and
            // slot 7 takes two, in the same order as the overloads in the Methods class.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RefreshSubscriptionsAsync_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RefreshSubscriptionsAsync_1;
        }

        /// <summary>
        /// Native entry point for the one-string overload. It reads the name handle into a managed
        /// string and returns the implementation's async action as a native interface pointer; any
        /// exception becomes an HRESULT after SetErrorInfo.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_RefreshSubscriptionsAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr featureScenarioName, global::System.IntPtr* operation)
        {
            *operation = default;

            global::Windows.Foundation.IAsyncAction __operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension2>(thisPtr).RefreshSubscriptionsAsync(global::WinRT.MarshalString.FromAbi(featureScenarioName));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same as above for the two-string overload, passing featureScenarioName and then cv.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_RefreshSubscriptionsAsync_1(global::System.IntPtr thisPtr, global::System.IntPtr featureScenarioName, global::System.IntPtr cv, global::System.IntPtr* operation)
        {
            *operation = default;

            global::Windows.Foundation.IAsyncAction __operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension2>(thisPtr).RefreshSubscriptionsAsync(global::WinRT.MarshalString.FromAbi(featureScenarioName), global::WinRT.MarshalString.FromAbi(cv));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    #nullable enable
    /// <summary>
    /// The factory interface exposes no members of its own here, only its IID and vtable pointer.
    /// </summary>
    public static class IAccountSubscriptionsExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("14EA571C-FF1F-5C43-B912-647E588F98DC");
    }

    [global::System.Runtime.InteropServices.Guid("14EA571C-FF1F-5C43-B912-647E588F98DC")]
    internal interface IAccountSubscriptionsExtensionFactory : global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionFactory
    {
        #nullable enable
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        static unsafe IAccountSubscriptionsExtensionFactory()
        {
            // The vtable holds only the six IInspectable slots and nothing after them.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    #nullable enable
    /// <summary>
    /// Calls the static members of the native class: GetDefault at slot 6 and GetForUser at slot 7,
    /// both returning the projected AccountSubscriptionsExtension.
    /// </summary>
    public static class IAccountSubscriptionsExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionStatics.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // A zero result pointer yields null through the struct's FromAbi rather than an
                // error.
                return global::ABI.WindowsUdk.Services.Accounts.AccountSubscriptionsExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The user is marshaled to a native pointer before the call; both that pointer and the
        /// returned one are released in finally, after the result has been wrapped.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension GetForUser(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Services.Accounts.AccountSubscriptionsExtension.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("0FF97F2E-D020-58BB-A939-BC79BFAD160E");
    }
}
