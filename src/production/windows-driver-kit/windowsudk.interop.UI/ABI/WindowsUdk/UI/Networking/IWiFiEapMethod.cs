using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using ABI.Windows.Storage.Streams;
using ABI.WindowsUdk.UI.Networking;
using WinRT;
using WindowsUdkUINetworkingIWiFiEapMethodClass = global::ABI.WindowsUdk.UI.Networking.IWiFiEapMethod;
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("379458A5-4285-52EC-A2E0-4277B1621B7C")]
    internal interface IWiFiEapMethod : global::WindowsUdk.UI.Networking.IWiFiEapMethod
    {
        static readonly nint AbiToProjectionVftablePtr;
            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_get_EapMethodId_0(nint thisPtr, uint* value)
            {
                uint __value = default;
                *value = default;

                try
                {
                    __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiEapMethod>(thisPtr).EapMethodId;
                    *value = __value;
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_get_InnerMethods_2(nint thisPtr, nint* value)
            {
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_WiFiEapMethod.EnsureInitialized();
                global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiEapMethod> __value = default;
                *value = default;

                try
                {
                    __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiEapMethod>(thisPtr).InnerMethods;
                    *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WiFiEapMethod>>.FromManaged(__value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_get_Name_1(nint thisPtr, nint* value)
            {
                string __value = default;
                *value = default;

                try
                {
                    __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiEapMethod>(thisPtr).Name;
                    *value = MarshalString.FromManaged(__value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
    }

    public static unsafe class IWiFiNetworkUICertificateSelectionPromptMethods
    {
        public static nint AbiToProjectionVftablePtr => IWiFiNetworkUICertificateSelectionPrompt.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("3B642713-92FC-535B-8D0B-330A636FE58F")]
    internal interface IWiFiNetworkUICertificateSelectionPrompt : global::WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt
    {
        static readonly nint AbiToProjectionVftablePtr;
            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_GetDeferral_0(nint thisPtr, nint* result)
            {
                global::Windows.Foundation.Deferral __result = default;
                *result = default;

                try
                {
                    __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt>(thisPtr).GetDeferral();
                    *result = ABI.Windows.Foundation.Deferral.FromManaged(__result);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_get_CertificateInfos_1(nint thisPtr, nint* value)
            {
                global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_NetworkUICertificateInfo.EnsureInitialized();
                global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo> __value = default;
                *value = default;

                try
                {
                    __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt>(thisPtr).CertificateInfos;
                    *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo>>.FromManaged(__value);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_get_DefaultCertificateIndex_2(nint thisPtr, uint* value)
            {
                uint __value = default;
                *value = default;

                try
                {
                    __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt>(thisPtr).DefaultCertificateIndex;
                    *value = __value;
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static unsafe int Do_Abi_get_IsRetry_3(nint thisPtr, byte* value)
            {
                bool __value = default;
                *value = default;

                try
                {
                    __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt>(thisPtr).IsRetry;
                    *value = (byte)(__value ? 1 : 0);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
            private static int Do_Abi_SetSelectedCertificateIndex_4(nint thisPtr, uint certificateIndex)
            {
                try
                {
                    ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUICertificateSelectionPrompt>(thisPtr).SetSelectedCertificateIndex(certificateIndex);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
    }

    public static unsafe class IWiFiNetworkUIElementMethods
    {
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>>> _ConfiguredProfilesChanged_;
        static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>>> MakeConfiguredProfilesChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ConfiguredProfilesChanged_, new (), null) ?? _ConfiguredProfilesChanged_;

        // Get the Event source and create if it doesn't exist.
        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>>> _ConfiguredProfilesChanged => _ConfiguredProfilesChanged_ ?? MakeConfiguredProfilesChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, object>> Get_ConfiguredProfilesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ConfiguredProfilesChanged.GetValue(_thisObj, (key) =>
            {
                var thatObjRef = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Networking_WiFiNetworkUIElement__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thatObjRef)[25], 
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thatObjRef)[26], 0);
            });
        }
        public static nint AbiToProjectionVftablePtr => IWiFiNetworkUIElement.AbiToProjectionVftablePtr;
    }
}
