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
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>>> _ConfiguredProfilesChanged_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_SignalStrengthBars_0(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).SignalStrengthBars;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsRoaming_1(nint thisPtr, byte* value)
        {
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
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsRadioOn_7(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).IsRadioOn = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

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

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetAvailableNetwork_10(nint thisPtr, Guid hashedNetworkId, nint* result)
        {
            global::WindowsUdk.UI.Networking.AvailableNetwork __result = default;
            *result = default;
            try
            {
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

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetAvailableNetworks_11(nint thisPtr, nint* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_Networking_AvailableNetwork.EnsureInitialized();
            global::System.Runtime.CompilerServices.Unsafe.SkipInit(out IList<global::WindowsUdk.UI.Networking.AvailableNetwork> __result);
            *result = default;
            try
            {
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

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ConfiguredProfiles_12(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_WiFiProfile.EnsureInitialized();
            global::System.Runtime.CompilerServices.Unsafe.SkipInit(out IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiProfile> __value);
            *value = default;
            try
            {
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
        private static ConditionalWeakTable<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>>> MakeConfiguredProfilesChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ConfiguredProfilesChanged_tokenTables, new (), null) ?? _ConfiguredProfilesChanged_tokenTables;
        private static ConditionalWeakTable<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>>> _ConfiguredProfilesChanged_TokenTables => _ConfiguredProfilesChanged_tokenTables ?? MakeConfiguredProfilesChangedTable();

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_ConfiguredProfilesChanged_20(nint thisPtr, EventRegistrationToken token)
        {
            try
            {
                var __target = (global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement)ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr);
                if (__target is not null && _ConfiguredProfilesChanged_TokenTables.TryGetValue(__target, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    __target.ConfiguredProfilesChanged -= handler;
                }
            }
            catch (Exception __ex__)
            {
                return __ex__.HResult;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_DeleteProfile_18(nint thisPtr, nint wiFiProfile, global::WindowsUdk.UI.Networking.WiFiProfileDeleteStatus* result)
        {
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

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetConfigurableEapMethods_25(nint thisPtr, nint* result)
        {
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

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ConfigureEapProfile_27(nint thisPtr, nint ssid, byte connectAutomatically, byte isHidden, global::WindowsUdk.UI.Networking.WiFiSecurityType securityType, nint outerMethod, nint selectedInnerMethods, nint anonymousIdentity, nint serverName, nint serverHashes)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_String.EnsureInitialized();
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_WiFiEapMethod.EnsureInitialized();
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIElement>(thisPtr).ConfigureEapProfile(global::WinRT.MarshalString.FromAbi(ssid), connectAutomatically != 0, isHidden != 0, securityType, global::ABI.WindowsUdk.UI.Networking.WiFiEapMethod.FromAbi(outerMethod), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Networking.WiFiEapMethod>>.FromAbi(selectedInnerMethods), global::WinRT.MarshalString.FromAbi(anonymousIdentity), global::WinRT.MarshalString.FromAbi(serverName), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromAbi(serverHashes));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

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
    }
}
