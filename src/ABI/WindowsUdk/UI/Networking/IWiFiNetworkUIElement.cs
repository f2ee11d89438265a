/*
 * Lets native WinRT callers use a managed IWiFiNetworkUIElement implementation through a COM
 * vtable whose slots point at static unmanaged-callable thunks. The static constructor builds that
 * table once. Each thunk takes the native this pointer, maps it back to the managed object with
 * ComWrappersSupport.FindObject, and calls one member. It converts arguments and results between
 * their ABI and projected forms and turns any exception into a failure HRESULT, returning 0 on
 * success. The ConfiguredProfilesChanged add and remove thunks share a lazily created per-object
 * token table, so a later remove can find the exact delegate that the matching add subscribed.
 */
#pragma warning disable 
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
namespace ABI.WindowsUdk.UI.Networking
{
    [Guid("7F29D5C4-12E2-59DD-8973-D11C0BF7CC55")]
    internal unsafe partial interface IWiFiNetworkUIElement : global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement
    {
        /// <summary>
        /// Maps each managed element to the tokens issued for its ConfiguredProfilesChanged
        /// handlers. It is null until the first add, and then MakeConfiguredProfilesChangedTable
        /// creates it. The weak table does not keep an element alive, so that element's token
        /// entries go away with it. The field is volatile so a thread that reads it after another
        /// thread has published the table sees the stored instance.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>>> _ConfiguredProfilesChanged_tokenTables;
        /// <summary>
        /// Holds the address of the native vtable built in the static constructor; nothing in the
        /// shown code writes it after that.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A static constructor runs once, before the type is first used, so the table is fully
        /// filled before this address can be read.
        /// </summary>
        unsafe static IWiFiNetworkUIElement()
        {
            // Reserves the IInspectable entries plus 31 pointer-sized slots, and slots 6 through
            // 36 below use exactly those 31. A new method needs this count raised, or its slot
            // write falls outside the allocation. The IInspectable entries are copied in first so
            // the base calls still work. Native callers reach methods by position only. Each
            // thunk's numeric suffix plus 6 gives its slot: Do_Abi_GetProfile_17 goes in slot 23,
            // and Do_Abi_add_ConfiguredProfilesChanged_19 goes in slot 25.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IWiFiNetworkUIElement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 31);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SignalStrengthBars_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsRoaming_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsTethering_2;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsAutoConnect_3;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_IsAutoRoaming_4;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IsSecure_5;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsRadioOn_6;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_IsRadioOn_7;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_CanChangeRadioState_8;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_RequestScan_9;
            ((delegate* unmanaged[Stdcall]<nint, Guid, nint*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_GetAvailableNetwork_10;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_GetAvailableNetworks_11;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_ConfiguredProfiles_12;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_Settings_13;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Networking.NetworkCategory*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_ConnectedNetworkCategory_14;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_get_CanSetConnectedNetworkCategory_15;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Networking.NetworkCategory, ulong, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_SetConnectedNetworkCategory_16;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_GetProfile_17;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WindowsUdk.UI.Networking.WiFiProfileDeleteStatus*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_DeleteProfile_18;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_add_ConfiguredProfilesChanged_19;
            ((delegate* unmanaged[Stdcall]<nint, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_remove_ConfiguredProfilesChanged_20;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_GetPendingNotificationProfileName_21;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Networking.WiFiPowerBackOnOption*, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_get_PowerBackOnOption_22;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_get_PowerBackOnDelay_23;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Networking.WiFiPowerBackOnOption, ABI.System.TimeSpan, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_SetPowerBackOnOption_24;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_GetConfigurableEapMethods_25;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte, byte, global::WindowsUdk.UI.Networking.WiFiSecurityType, nint, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_ConfigureProfile_26;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte, byte, global::WindowsUdk.UI.Networking.WiFiSecurityType, nint, nint, nint, nint, nint, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_ConfigureEapProfile_27;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Networking.WiFiSecurityType, byte*, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_IsSecurityTypeSupported_28;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_GetAdapterPropertiesForAdditionalStations_29;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_get_IsScanInProgress_30;
        }

        /// <summary>
        /// Slot 6. Resolves the element, reads SignalStrengthBars and copies the unsigned value
        /// straight through the caller's pointer with no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_SignalStrengthBars_0(nint thisPtr, uint* value)
        {
            // The out pointer is cleared before the try, so if the property throws, the caller
            // still finds 0 there rather than whatever the buffer held.
            uint __value = default;
            *value = default;
            // An exception must not leave an UnmanagedCallersOnly method, so the whole call runs
            // inside this try.
            try
            {
                // FindObject turns the native this pointer back into the managed object behind
                // this vtable; the property is then read on that object.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).SignalStrengthBars;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info, so the native caller can get
                // more than the bare code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT derived from the exception; the out value stays at
                // the 0 written above.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 7. WinRT booleans cross the ABI as one byte: true is written as 1 and false as 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsRoaming_1(nint thisPtr, byte* value)
        {
            // As in every boolean getter here, the byte is cleared first, so a failure reads as
            // false on the native side.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).IsRoaming;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8, the same one-byte boolean pattern as slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsTethering_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).IsTethering;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9, the same one-byte boolean pattern as slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsAutoConnect_3(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).IsAutoConnect;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10, the same one-byte boolean pattern as slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsAutoRoaming_4(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).IsAutoRoaming;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11, the same one-byte boolean pattern as slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsSecure_5(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).IsSecure;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12; this is the getter half of the IsRadioOn pair, with slot 13 as the setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsRadioOn_6(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).IsRadioOn;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 13, the setter for the property read in slot 12. It has no out value, so only the
        /// returned HRESULT reports the outcome.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsRadioOn_7(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so both 1 and 255 set IsRadioOn to true; only 0
                // gives false.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).IsRadioOn = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14, the same one-byte boolean pattern as slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_CanChangeRadioState_8(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).CanChangeRadioState;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15. It takes no arguments and writes nothing back, so there is no out slot to clear
        /// before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RequestScan_9(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).RequestScan();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16. The GUID arrives by value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetAvailableNetwork_10(nint thisPtr, Guid hashedNetworkId, nint* result)
        {
            global::WindowsUdk.UI.Networking.AvailableNetwork __result = default;
            *result = default;
            try
            {
                // The returned AvailableNetwork is converted to a native pointer by its ABI type's
                // FromManaged, and that pointer is what the caller receives.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).GetAvailableNetwork(hashedNetworkId);
                *result = ABI.WindowsUdk.UI.Networking.AvailableNetwork.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17; returns the available networks to native code as an IVector of
        /// AvailableNetwork.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetAvailableNetworks_11(nint thisPtr, nint* result)
        {
            // Sets up interop support for the IVector<AvailableNetwork> instantiation before
            // MarshalInterface is asked to wrap the list below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_Networking_AvailableNetwork.EnsureInitialized();
            // SkipInit leaves the local unzeroed. It is assigned inside the try before it is read,
            // so the skipped initialization is never seen.
            global::System.Runtime.CompilerServices.Unsafe.SkipInit(out IList<global::WindowsUdk.UI.Networking.AvailableNetwork> __result);
            *result = default;
            try
            {
                // The list is wrapped as a native interface pointer by
                // MarshalInterface<IList<AvailableNetwork>>.FromManaged.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).GetAvailableNetworks();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.UI.Networking.AvailableNetwork>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18. Follows the same pattern as slot 17, but the profiles come from an
        /// IReadOnlyList, so the native side gets an IVectorView of WiFiProfile.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ConfiguredProfiles_12(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_WiFiProfile.EnsureInitialized();
            global::System.Runtime.CompilerServices.Unsafe.SkipInit(out IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiProfile> __value);
            *value = default;
            try
            {
                // Reads the property once and wraps the result as a native pointer through
                // MarshalInterface.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).ConfiguredProfiles;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiProfile>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19; the WiFiSettings object is converted to a native pointer by its own ABI
        /// FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Settings_13(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Networking.WiFiSettings __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).Settings;
                *value = ABI.WindowsUdk.UI.Networking.WiFiSettings.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Creates the token table without a lock. CompareExchange installs a new table only if the
        /// field is still null, and it returns the previous value. If this thread wins, the
        /// previous value is null, and ?? reads back the table it just stored. If another thread
        /// stored one first, that table is returned and the one made here is dropped. Either way,
        /// all callers end up sharing one table.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>>> MakeConfiguredProfilesChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ConfiguredProfilesChanged_tokenTables, new (), null) ?? _ConfiguredProfilesChanged_tokenTables;
        /// <summary>
        /// This is the fast path: it returns the existing table and falls back to creating one only
        /// while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>>> _ConfiguredProfilesChanged_TokenTables => _ConfiguredProfilesChanged_tokenTables ?? MakeConfiguredProfilesChangedTable();

        /// <summary>
        /// Slot 25. Subscribes a native TypedEventHandler and returns a token, which native code
        /// later passes to slot 26 to unsubscribe.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ConfiguredProfilesChanged_19(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr);
                // Wraps the native delegate pointer as a managed TypedEventHandler. This single
                // instance is both stored under the token and attached to the event, so slot 26
                // can detach the same object with -=.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>>(handler);
                *token = _ConfiguredProfilesChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The handler is recorded under its token before it is attached, so the table
                // holds every handler this thunk subscribes.
                __this.ConfiguredProfilesChanged += __handler;
                // Success returns 0 from inside the try; this method has no trailing return after
                // the catch.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike most thunks here, a failure returns the exception's HResult property
                // directly and sets no error info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Slot 26. Finds the token in this element's table and, if it is there, detaches the
        /// delegate that slot 25 attached under it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ConfiguredProfilesChanged_20(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __target = (global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement)ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr);
                // The checks run in order: the target is null, or the element has no table entry
                // because no handler was ever added, or the table does not know the token. Any of
                // these skips the unsubscribe, and the call still returns 0.
                if (__target is not null && _ConfiguredProfilesChanged_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    // Uses the delegate instance returned from the table, because -= only detaches
                    // a handler equal to one that was attached.
                    __target.ConfiguredProfilesChanged -= handler;
                }
            }
            catch (Exception __ex__)
            {
                // As in slot 25, a failure returns the exception's HResult without setting error
                // info.
                return __ex__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Slot 24. The method sits out of order in the file, but only its position in the table
        /// decides which slot it fills. The native profile pointer is wrapped as a managed
        /// WiFiProfile by its ABI FromAbi before the call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_DeleteProfile_18(nint thisPtr, nint wiFiProfile, global::WindowsUdk.UI.Networking.WiFiProfileDeleteStatus* result)
        {
            // The enum result goes out through an int pointer, so the caller receives its value as
            // a 4-byte integer. The same int write clears the slot before the call.
            global::WindowsUdk.UI.Networking.WiFiProfileDeleteStatus __result = default;
            *(int*)result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).DeleteProfile(global::ABI.WindowsUdk.UI.Networking.WiFiProfile.FromAbi(wiFiProfile));
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 27. The returned string is converted to a native HSTRING by
        /// MarshalString.FromManaged, and the caller receives that handle through result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetPendingNotificationProfileName_21(nint thisPtr, nint* result)
        {
            string __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).GetPendingNotificationProfileName();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 28. Like the other enum getters here, the value is copied out as a 4-byte integer
        /// after the slot is cleared the same way.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PowerBackOnOption_22(nint thisPtr, global::WindowsUdk.UI.Networking.WiFiPowerBackOnOption* value)
        {
            global::WindowsUdk.UI.Networking.WiFiPowerBackOnOption __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).PowerBackOnOption;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 30. The ABI TimeSpan struct arrives by value and is turned into a System.TimeSpan
        /// with FromAbi, and then both values are passed to SetPowerBackOnOption.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetPowerBackOnOption_24(nint thisPtr, global::WindowsUdk.UI.Networking.WiFiPowerBackOnOption powerBackOnOption, ABI.System.TimeSpan delay)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).SetPowerBackOnOption(powerBackOnOption, global::ABI.System.TimeSpan.FromAbi(delay));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 31; returns the configurable EAP methods as a read-only vector view.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetConfigurableEapMethods_25(nint thisPtr, nint* result)
        {
            // Initializes the IVectorView<WiFiEapMethod> instantiation before MarshalInterface
            // wraps the result.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_WiFiEapMethod.EnsureInitialized();
            global::System.Runtime.CompilerServices.Unsafe.SkipInit(out IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiEapMethod> __result);
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).GetConfigurableEapMethods();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiEapMethod>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 32. The ssid and passkey arrive as HSTRING handles and are converted with
        /// MarshalString.FromAbi. The two flag bytes count as true when nonzero, and the security
        /// type enum passes through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ConfigureProfile_26(nint thisPtr, nint ssid, byte connectAutomatically, byte isHidden, global::WindowsUdk.UI.Networking.WiFiSecurityType securityType, nint passkey)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).ConfigureProfile(global::WinRT.MarshalString.FromAbi(ssid), connectAutomatically != 0, isHidden != 0, securityType, global::WinRT.MarshalString.FromAbi(passkey));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 33, the EAP form of slot 32. It takes nine arguments after thisPtr, and their order
        /// must match the native signature exactly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ConfigureEapProfile_27(nint thisPtr, nint ssid, byte connectAutomatically, byte isHidden, global::WindowsUdk.UI.Networking.WiFiSecurityType securityType, nint outerMethod, nint selectedInnerMethods, nint anonymousIdentity, nint serverName, nint serverHashes)
        {
            // The inner methods and server hashes arrive as native iterables. Both IIterable
            // instantiations are initialized before MarshalInterface wraps them as IEnumerable
            // below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_WiFiEapMethod.EnsureInitialized();
            try
            {
                // The outer method is a single object wrapped by its ABI FromAbi, and the two
                // sequences are wrapped as IEnumerable. The ssid, anonymous identity and server
                // name are plain HSTRINGs.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).ConfigureEapProfile(global::WinRT.MarshalString.FromAbi(ssid), connectAutomatically != 0, isHidden != 0, securityType, global::ABI.WindowsUdk.UI.Networking.WiFiEapMethod.FromAbi(outerMethod), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Networking.WiFiEapMethod>>.FromAbi(selectedInnerMethods), global::WinRT.MarshalString.FromAbi(anonymousIdentity), global::WinRT.MarshalString.FromAbi(serverName), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromAbi(serverHashes));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 34. The security type enum comes in by value, and the boolean answer goes out as a
        /// byte, 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsSecurityTypeSupported_28(nint thisPtr, global::WindowsUdk.UI.Networking.WiFiSecurityType securityType, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).IsSecurityTypeSupported(securityType);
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
        /// Slot 35; returns the adapter properties as a read-only vector view, after its
        /// IVectorView instantiation is initialized.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetAdapterPropertiesForAdditionalStations_29(nint thisPtr, nint* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_WiFiAdapterProperties.EnsureInitialized();
            global::System.Runtime.CompilerServices.Unsafe.SkipInit(out IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiAdapterProperties> __result);
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).GetAdapterPropertiesForAdditionalStations();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiAdapterProperties>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 36 is the last of the 31 slots allocated in the static constructor. It follows the
        /// same one-byte boolean pattern as slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsScanInProgress_30(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).IsScanInProgress;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20. The category enum is copied out as a 4-byte integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ConnectedNetworkCategory_14(nint thisPtr, global::WindowsUdk.UI.Networking.NetworkCategory* value)
        {
            global::WindowsUdk.UI.Networking.NetworkCategory __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).ConnectedNetworkCategory;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21, the same one-byte boolean pattern as slot 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_CanSetConnectedNetworkCategory_15(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).CanSetConnectedNetworkCategory;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22. The category enum and the 64-bit window id are passed through unchanged.
        /// Nothing is written back, so only the HRESULT reports the outcome.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetConnectedNetworkCategory_16(nint thisPtr, global::WindowsUdk.UI.Networking.NetworkCategory networkCategory, ulong WindowId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).SetConnectedNetworkCategory(networkCategory, WindowId);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23. The profile name HSTRING is converted to a managed string, and the returned
        /// WiFiProfile is converted back to a native pointer by its ABI FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetProfile_17(nint thisPtr, nint profileName, nint* result)
        {
            global::WindowsUdk.UI.Networking.WiFiProfile __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).GetProfile(global::WinRT.MarshalString.FromAbi(profileName));
                *result = ABI.WindowsUdk.UI.Networking.WiFiProfile.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 29. The System.TimeSpan is converted to its ABI struct with FromManaged and written
        /// by value into the caller's buffer, which was cleared first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PowerBackOnDelay_23(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan* value)
        {
            global::System.TimeSpan __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).PowerBackOnDelay;
                *value = global::ABI.System.TimeSpan.FromManaged(__value);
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
