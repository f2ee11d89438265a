/*
 * Connects the managed networking UI element interface to its WinRT ABI in both directions. The
 * static constructor builds a vtable whose first six entries come from IInspectable and whose next
 * twenty point at the Do_Abi_ entry points. Native callers use those entry points, which find the
 * managed object behind thisPtr, call the matching member, and turn results and exceptions into
 * ABI values and HRESULTs. Event handlers added from native code are kept in per-object token
 * tables, created lazily in two static fields, so a later remove call carrying only a token can
 * find the delegate to detach. In the other direction, the explicit interface members forward to
 * INetworkUIElementMethods for objects that are native WinRT objects.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Networking
{
    [Guid("AAD623D0-98DC-5CAB-B354-825503B01853")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal partial interface INetworkUIElement : global::WindowsUdk.UI.Networking.INetworkUIElement
    {
        /// <summary>
        /// Holds one token table of AvailableNetworkChanged handlers per managed object, for
        /// handlers added by native callers. The weak table does not keep its keys alive, so an
        /// object's entry goes away with the object. The field is null until first use and is then
        /// created once by MakeAvailableNetworkChangedTable. It is volatile so that other threads
        /// read the published table.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIElement, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>> _AvailableNetworkChanged_tokenTables;
        /// <summary>
        /// Uses the same scheme as the AvailableNetworkChanged tables, but for PromptRequested
        /// handlers. Each event has its own table, so each add/remove pair looks up only its own
        /// event's tokens.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIElement, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>> _PromptRequested_tokenTables;
        /// <summary>
        /// Vtable used to present a managed INetworkUIElement implementation to native callers.
        /// Only the static constructor writes it.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static INetworkUIElement()
        {
            // The size is the IInspectable part plus twenty method slots, indices 6 through 25. In
            // a 64-bit process that is 6 × 8 + 20 × 8 = 208 bytes. Copying IInspectable's table
            // first gives QueryInterface, reference counting and the inspectable methods their
            // standard behaviour. Each later assignment fills the slot at which native callers
            // expect that member. Moving an assignment to another index would make native code
            // invoke the wrong method with the wrong signature.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIElement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 20);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Name_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ConnectionName_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_NetworkInterfaceId_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.NetworkUIElementKind*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_MediaKind_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_BrandingIconPath_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.NetworkConnectivity*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_Connectivity_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.NetworkBlockedReason*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_BlockedReason_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.ActionRequiredReason*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_ActionRequiredReason_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_AdapterProperties_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WindowsUdk.UI.Networking.NetworkConnectMode, global::WindowsUdk.UI.Networking.NetworkRoamingMode, ulong, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_StartConnection_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_CancelConnection_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, ulong, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_ResumeConnection_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_Disconnect_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid, byte*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_IsParentOfVirtualAdapter_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Networking.IpFamily, IntPtr*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_GetStaticIpConfiguration_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_SetStaticIpConfiguration_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_add_AvailableNetworkChanged_16;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_remove_AvailableNetworkChanged_17;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_add_PromptRequested_18;
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_remove_PromptRequested_19;
        }

        /// <summary>
        /// Every Do_Abi_ entry point follows the same contract. It clears any out slot, finds the
        /// managed object for thisPtr, calls the member, writes the result and returns 0.
        /// Exceptions are caught because an exception must not escape a method that only unmanaged
        /// code calls.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Name_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out slot is cleared before any work, so on failure the caller receives a null
            // string handle rather than whatever its memory held.
            string __value = default;
            *value = default;

            try
            {
                // MarshalString.FromManaged turns the name into a native string handle. Under
                // WinRT out-parameter rules, the caller owns and frees what is written to value.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).Name;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Error info is set first, so a native caller that queries it after the failure
                // finds this exception's details along with the returned HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ConnectionName_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                // ConnectionName travels the same string path as Name, with the same out-parameter
                // ownership.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).ConnectionName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enum getters need no marshaler. The cast targets the same enum type, so the managed
        /// value is copied into the caller's slot unchanged. This applies likewise to Connectivity,
        /// BlockedReason and ActionRequiredReason.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_MediaKind_3(IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkUIElementKind* value)
        {
            global::WindowsUdk.UI.Networking.NetworkUIElementKind __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).MediaKind;
                *value = (global::WindowsUdk.UI.Networking.NetworkUIElementKind)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the branding icon path as a caller-owned string handle, just as Name does.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BrandingIconPath_4(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).BrandingIconPath;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Connectivity_5(IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkConnectivity* value)
        {
            global::WindowsUdk.UI.Networking.NetworkConnectivity __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).Connectivity;
                *value = (global::WindowsUdk.UI.Networking.NetworkConnectivity)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BlockedReason_6(IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkBlockedReason* value)
        {
            global::WindowsUdk.UI.Networking.NetworkBlockedReason __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).BlockedReason;
                *value = (global::WindowsUdk.UI.Networking.NetworkBlockedReason)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ActionRequiredReason_7(IntPtr thisPtr, global::WindowsUdk.UI.Networking.ActionRequiredReason* value)
        {
            global::WindowsUdk.UI.Networking.ActionRequiredReason __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).ActionRequiredReason;
                *value = (global::WindowsUdk.UI.Networking.ActionRequiredReason)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The result is an object rather than a value, so AdapterProperties.FromManaged produces
        /// the ABI pointer written into the caller's slot. If the getter throws, that slot stays
        /// cleared.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AdapterProperties_8(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Networking.AdapterProperties __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).AdapterProperties;
                *value = global::ABI.WindowsUdk.UI.Networking.AdapterProperties.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native arguments are converted before the call. The network pointer becomes a managed
        /// AvailableNetwork through AvailableNetwork.FromAbi, while both enums and the 64-bit
        /// WindowId are passed on unchanged. There is no out value, so success is signalled only by
        /// returning 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_StartConnection_9(IntPtr thisPtr, IntPtr network, global::WindowsUdk.UI.Networking.NetworkConnectMode connectMode, global::WindowsUdk.UI.Networking.NetworkRoamingMode roamingMode, ulong WindowId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).StartConnection(global::ABI.WindowsUdk.UI.Networking.AvailableNetwork.FromAbi(network), connectMode, roamingMode, WindowId);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// CancelConnection, like Disconnect, takes no arguments and returns nothing. All that is
        /// needed is the object lookup and the exception-to-HRESULT mapping.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_CancelConnection_10(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).CancelConnection();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// WindowId arrives as a plain ulong and is forwarded to ResumeConnection as it is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ResumeConnection_11(IntPtr thisPtr, ulong WindowId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).ResumeConnection(WindowId);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Disconnect_12(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).Disconnect();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The Guid arrives by value, and the bool result crosses the ABI as a single byte. True is
        /// written as 1 and false as 0, and the byte stays 0 from the initial clear when the call
        /// fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsParentOfVirtualAdapter_13(IntPtr thisPtr, global::System.Guid networkInterfaceId, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).IsParentOfVirtualAdapter(networkInterfaceId);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The IP family selects which configuration is read. The returned object goes through
        /// StaticIpConfiguration.FromManaged, so an exception before that step leaves the caller's
        /// pointer cleared.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetStaticIpConfiguration_14(IntPtr thisPtr, global::WindowsUdk.UI.Networking.IpFamily ipFamily, IntPtr* result)
        {
            global::WindowsUdk.UI.Networking.StaticIpConfiguration __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).GetStaticIpConfiguration(ipFamily);
                *result = global::ABI.WindowsUdk.UI.Networking.StaticIpConfiguration.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Works as the reverse of GetStaticIpConfiguration: the incoming pointer is wrapped by
        /// StaticIpConfiguration.FromAbi before the managed setter sees it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetStaticIpConfiguration_15(IntPtr thisPtr, IntPtr configuration)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).SetStaticIpConfiguration(global::ABI.WindowsUdk.UI.Networking.StaticIpConfiguration.FromAbi(configuration));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Creates the AvailableNetworkChanged table lazily. CompareExchange stores a new empty
        /// table only while the field is still null. If two threads race, one table wins, and both
        /// threads return it by re-reading the field; the losing table is discarded.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIElement, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>> MakeAvailableNetworkChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AvailableNetworkChanged_tokenTables, [], null);
            return _AvailableNetworkChanged_tokenTables;
        }

        /// <summary>
        /// Returns the field when it is already set and otherwise creates it, so every caller gets
        /// a non-null table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIElement, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>> _AvailableNetworkChanged_TokenTables => _AvailableNetworkChanged_tokenTables ?? MakeAvailableNetworkChangedTable();

        /// <summary>
        /// Registers a native handler. The pointer becomes a managed delegate, and the object's
        /// token table stores that delegate and yields the token written back to the caller. The
        /// delegate is then attached to the managed event. The matching remove call receives only
        /// the token, so this table is what maps the token back to the delegate to detach.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_AvailableNetworkChanged_16(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr);
                // The delegate produced here calls the native handler. This same instance is both
                // stored in the table and subscribed, so the later -= matches it.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>>(handler);
                *token = _AvailableNetworkChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // GetOrCreateValue above creates this object's table on its first subscription,
                // and later subscriptions on the same object share that table.
                __this.AvailableNetworkChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the property entry points, this path returns the exception's own HResult
                // without setting error info. The token keeps the default written before the try.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Detaches a handler by token. Three checks must pass in order: the object is found, it
        /// has a token table, and the table holds the token. RemoveEventHandler also removes the
        /// entry and hands back the stored delegate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_AvailableNetworkChanged_17(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr);
                if (__this is not null && _AvailableNetworkChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    // The delegate removed here is the one stored at add time, not one rebuilt
                    // from native data, so -= finds the exact instance that += attached.
                    __this.AvailableNetworkChanged -= __handler;
                }
                // An unknown or already-removed token, or an object with no table, still returns
                // 0. Removing the same token twice is therefore not reported as an error.
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Uses the same race-tolerant lazy creation as MakeAvailableNetworkChangedTable, but for
        /// the PromptRequested field.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIElement, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>> MakePromptRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PromptRequested_tokenTables, [], null);
            return _PromptRequested_tokenTables;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Networking.INetworkUIElement, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>> _PromptRequested_TokenTables => _PromptRequested_tokenTables ?? MakePromptRequestedTable();

        /// <summary>
        /// Follows the same registration order as the AvailableNetworkChanged add: convert the
        /// handler, store it for a token, write the token, then subscribe. It uses the
        /// PromptRequested table and event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_PromptRequested_18(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>>(handler);
                *token = _PromptRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.PromptRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Mirrors the AvailableNetworkChanged remove, using the PromptRequested table and event.
        /// It also returns 0 when nothing matches.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_PromptRequested_19(IntPtr thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr);
                if (__this is not null && _PromptRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.PromptRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// In the managed-to-native direction, these explicit members run when a WinRT object is
        /// used through this interface. Each one fetches the reference the object holds for this
        /// interface type and passes it, with the arguments, to INetworkUIElementMethods. The
        /// members keep no state of their own.
        /// </summary>
        void global::WindowsUdk.UI.Networking.INetworkUIElement.StartConnection(global::WindowsUdk.UI.Networking.AvailableNetwork network, global::WindowsUdk.UI.Networking.NetworkConnectMode connectMode, global::WindowsUdk.UI.Networking.NetworkRoamingMode roamingMode, global::System.UInt64 WindowId)
        {
            // The lookup is keyed by INetworkUIElement's type handle. Every member below repeats
            // it on each call instead of caching the reference.
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
            global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.StartConnection(_obj, network, connectMode, roamingMode, WindowId);
        }

        void global::WindowsUdk.UI.Networking.INetworkUIElement.CancelConnection()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
            global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.CancelConnection(_obj);
        }

        void global::WindowsUdk.UI.Networking.INetworkUIElement.ResumeConnection(global::System.UInt64 WindowId)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
            global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.ResumeConnection(_obj, WindowId);
        }

        void global::WindowsUdk.UI.Networking.INetworkUIElement.Disconnect()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
            global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Disconnect(_obj);
        }

        /// <summary>
        /// The result already arrives as a bool from INetworkUIElementMethods, so no byte
        /// conversion happens at this level.
        /// </summary>
        bool global::WindowsUdk.UI.Networking.INetworkUIElement.IsParentOfVirtualAdapter(global::System.Guid networkInterfaceId)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
            return global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.IsParentOfVirtualAdapter(_obj, networkInterfaceId);
        }

        global::WindowsUdk.UI.Networking.StaticIpConfiguration global::WindowsUdk.UI.Networking.INetworkUIElement.GetStaticIpConfiguration(global::WindowsUdk.UI.Networking.IpFamily ipFamily)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
            return global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.GetStaticIpConfiguration(_obj, ipFamily);
        }

        void global::WindowsUdk.UI.Networking.INetworkUIElement.SetStaticIpConfiguration(global::WindowsUdk.UI.Networking.StaticIpConfiguration configuration)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
            global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.SetStaticIpConfiguration(_obj, configuration);
        }

        /// <summary>
        /// The source order of these members has no effect on the native layout. Only the slot
        /// indices assigned in the static constructor fix which native call each member reaches.
        /// </summary>
        global::WindowsUdk.UI.Networking.ActionRequiredReason global::WindowsUdk.UI.Networking.INetworkUIElement.ActionRequiredReason
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
                return global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_ActionRequiredReason(_obj);
            }
        }

        global::WindowsUdk.UI.Networking.AdapterProperties global::WindowsUdk.UI.Networking.INetworkUIElement.AdapterProperties
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
                return global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_AdapterProperties(_obj);
            }
        }

        global::WindowsUdk.UI.Networking.NetworkBlockedReason global::WindowsUdk.UI.Networking.INetworkUIElement.BlockedReason
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
                return global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_BlockedReason(_obj);
            }
        }

        string global::WindowsUdk.UI.Networking.INetworkUIElement.BrandingIconPath
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
                return global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_BrandingIconPath(_obj);
            }
        }

        string global::WindowsUdk.UI.Networking.INetworkUIElement.ConnectionName
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
                return global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_ConnectionName(_obj);
            }
        }

        global::WindowsUdk.UI.Networking.NetworkConnectivity global::WindowsUdk.UI.Networking.INetworkUIElement.Connectivity
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
                return global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_Connectivity(_obj);
            }
        }

        global::WindowsUdk.UI.Networking.NetworkUIElementKind global::WindowsUdk.UI.Networking.INetworkUIElement.MediaKind
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
                return global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_MediaKind(_obj);
            }
        }

        string global::WindowsUdk.UI.Networking.INetworkUIElement.Name
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
                return global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_Name(_obj);
            }
        }

        global::System.Guid global::WindowsUdk.UI.Networking.INetworkUIElement.NetworkInterfaceId
        {
            get
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
                return global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.get_NetworkInterfaceId(_obj);
            }
        }

        /// <summary>
        /// Event access for a WinRT object goes through the source returned by
        /// Get_AvailableNetworkChanged2, which receives both the interface reference and the object
        /// itself. Add and remove each fetch that source and call Subscribe or Unsubscribe with the
        /// caller's delegate.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs> global::WindowsUdk.UI.Networking.INetworkUIElement.AvailableNetworkChanged
        {
            add
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
                global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_AvailableNetworkChanged2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            // Remove fetches the object reference inline instead of through a local, but it passes
            // the same two arguments that add passes.
            remove => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_AvailableNetworkChanged2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle), (IWinRTObject)this).Unsubscribe(value);
        }
        /// <summary>
        /// PromptRequested uses the same add/remove pattern, with Get_PromptRequested2 in place of
        /// Get_AvailableNetworkChanged2.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.INetworkUIElement, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs> global::WindowsUdk.UI.Networking.INetworkUIElement.PromptRequested
        {
            add
            {
                var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle);
                global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_PromptRequested2(_obj, (IWinRTObject)this).Subscribe(value);
            }
            remove => global::ABI.WindowsUdk.UI.Networking.INetworkUIElementMethods.Get_PromptRequested2(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.UI.Networking.INetworkUIElement).TypeHandle), (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// This getter fills slot 8. A Guid is a value type, so it is copied straight into the
        /// caller's buffer without a marshaler. On failure the buffer keeps the default written
        /// before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkInterfaceId_2(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            global::System.Guid __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElement>(thisPtr).NetworkInterfaceId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
