#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("B5807A4D-37D1-5DFE-91D2-0D8844E3C0A9")]
    internal unsafe interface IWiFiAdapterProperties : global::WindowsUdk.UI.Networking.IWiFiAdapterProperties
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IWiFiAdapterProperties()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWiFiAdapterProperties), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BandChannelMapping_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiProtocolType*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ProtocolType_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiSecurityType*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SecurityType_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Ssid_3;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_BandChannelMapping_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Networking.WiFiBand, uint>> __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAdapterProperties>(thisPtr).BandChannelMapping;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::WindowsUdk.UI.Networking.WiFiBand, uint>>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ProtocolType_1(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.WiFiProtocolType* value)
        {
            global::WindowsUdk.UI.Networking.WiFiProtocolType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAdapterProperties>(thisPtr).ProtocolType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SecurityType_2(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.WiFiSecurityType* value)
        {
            global::WindowsUdk.UI.Networking.WiFiSecurityType __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAdapterProperties>(thisPtr).SecurityType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Ssid_3(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiAdapterProperties>(thisPtr).Ssid;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IWiFiAdapterPropertiesMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IWiFiAdapterProperties.AbiToProjectionVftablePtr;
    }
}
