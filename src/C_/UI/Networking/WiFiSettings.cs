namespace ABI.WindowsUdk.UI.Networking
{
    public static class IWiFiSettingsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IWiFiSettings.AbiToProjectionVftablePtr;
    }
		
    [global::System.Runtime.InteropServices.Guid("5676B0DA-AEE4-56D1-8376-BBDB52FB4247")]
	internal unsafe interface IWiFiSettings : global::WindowsUdk.UI.Networking.IWiFiSettings
	{
		public static readonly nint AbiToProjectionVftablePtr;
		#region IWiFiSettingsMethods
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static int Do_Abi_put_MacAddressRandomization_2(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization value)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiSettings>(thisPtr).MacAddressRandomization = value;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_MacAddressRandomization_1(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization* value)
		{
			*value = default;
			var __value = default(global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiSettings>(thisPtr).MacAddressRandomization;
				*value = (global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization)__value;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_MacAddressRandomizationSupportState_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.WiFiFeatureSupportState* value)
		{
			*value = default;
			var __value = default(global::WindowsUdk.UI.Networking.WiFiFeatureSupportState);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiSettings>(thisPtr).MacAddressRandomizationSupportState;
				*value = (global::WindowsUdk.UI.Networking.WiFiFeatureSupportState)__value;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static int Do_Abi_put_MobileOperatorHotspotState_5(global::System.IntPtr thisPtr, byte value)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiSettings>(thisPtr).MobileOperatorHotspotState = value != 0;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_MobileOperatorHotspotState_4(global::System.IntPtr thisPtr, byte* value)
		{
			*value = default;
			var __value = default(bool);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiSettings>(thisPtr).MobileOperatorHotspotState;
				*value = (byte)(__value ? 1 : 0);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_MobileOperatorHotspotSupportState_3(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.WiFiFeatureSupportState* value)
		{
			*value = default;
			var __value = default(global::WindowsUdk.UI.Networking.WiFiFeatureSupportState);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiSettings>(thisPtr).MobileOperatorHotspotSupportState;
				*value = (global::WindowsUdk.UI.Networking.WiFiFeatureSupportState)__value;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		#endregion
	}
}
