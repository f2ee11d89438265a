namespace ABI.WindowsUdk.UI.Networking {
    [global::System.Runtime.InteropServices.Guid("4B28400D-6D6F-5703-ACC9-B5BC44461832")]
	internal unsafe interface IWiFiProfile : global::WindowsUdk.UI.Networking.IWiFiProfile
	{
		public static readonly nint AbiToProjectionVftablePtr;
		#region IWiFiProfileMethods
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_GetStaticIpConfiguration_14(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.IpFamily ipFamily, global::System.IntPtr* result)
		{
			*result = default;
			var __result = default(global::WindowsUdk.UI.Networking.StaticIpConfiguration);
			try
			{
				__result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).GetStaticIpConfiguration(ipFamily);
				*result = global::ABI.WindowsUdk.UI.Networking.StaticIpConfiguration.FromManaged(__result);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static int Do_Abi_SetStaticIpConfiguration_15(global::System.IntPtr thisPtr, global::System.IntPtr configuration)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).SetStaticIpConfiguration(global::ABI.WindowsUdk.UI.Networking.StaticIpConfiguration.FromAbi(configuration));
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_GetPlaintextPassKey_17(global::System.IntPtr thisPtr, global::System.IntPtr* result)
		{
			*result = default;
			var __result = default(string);
			try
			{
				__result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).GetPlaintextPassKey();
				*result = global::WinRT.MarshalString.FromManaged(__result);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_CanModifyProfile_9(global::System.IntPtr thisPtr, byte* value)
		{
			*value = default;
			var __value = default(bool);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).CanModifyProfile;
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
		private static unsafe int Do_Abi_get_EapMethodName_8(global::System.IntPtr thisPtr, global::System.IntPtr* value)
		{
			*value = default;
			var __value = default(string);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).EapMethodName;
				*value = global::WinRT.MarshalString.FromManaged(__value);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_HasPassKey_16(global::System.IntPtr thisPtr, byte* value)
		{
			*value = default;
			var __value = default(bool);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).HasPassKey;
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
		private static int Do_Abi_put_IsAutoConnect_7(global::System.IntPtr thisPtr, byte value)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).IsAutoConnect = value != 0;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_IsAutoConnect_6(global::System.IntPtr thisPtr, byte* value)
		{
			*value = default;
			var __value = default(bool);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).IsAutoConnect;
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
		private static unsafe int Do_Abi_get_IsEap_3(global::System.IntPtr thisPtr, byte* value)
		{
			*value = default;
			var __value = default(bool);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).IsEap;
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
		private static int Do_Abi_put_IsMeteredNetwork_11(global::System.IntPtr thisPtr, byte value)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).IsMeteredNetwork = value != 0;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_IsMeteredNetwork_10(global::System.IntPtr thisPtr, byte* value)
		{
			*value = default;
			var __value = default(bool);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).IsMeteredNetwork;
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
		private static unsafe int Do_Abi_get_IsOn60GhzPhysicalLayer_5(global::System.IntPtr thisPtr, byte* value)
		{
			*value = default;
			var __value = default(bool);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).IsOn60GhzPhysicalLayer;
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
		private static unsafe int Do_Abi_get_Name_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
		{
			*value = default;
			var __value = default(string);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).Name;
				*value = global::WinRT.MarshalString.FromManaged(__value);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static int Do_Abi_put_RandomizationState_13(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization value)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).RandomizationState = value;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_RandomizationState_12(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization* value)
		{
			*value = default;
			var __value = default(global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).RandomizationState;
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
		private static unsafe int Do_Abi_get_SecurityType_2(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.WiFiSecurityType* value)
		{
			*value = default;
			var __value = default(global::WindowsUdk.UI.Networking.WiFiSecurityType);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).SecurityType;
				*value = (global::WindowsUdk.UI.Networking.WiFiSecurityType)__value;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_Type_1(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkProfileType* value)
		{
			*value = default;
			var __value = default(global::WindowsUdk.UI.Networking.NetworkProfileType);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).Type;
				*value = (global::WindowsUdk.UI.Networking.NetworkProfileType)__value;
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
