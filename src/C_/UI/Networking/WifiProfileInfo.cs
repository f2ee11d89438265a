namespace ABI.WindowsUdk.UI.Networking
{
    public static class IWifiProfileInfoMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IWifiProfileInfo.AbiToProjectionVftablePtr;
    }
		
    [global::System.Runtime.InteropServices.Guid("645E954E-51E5-5F3B-8154-53F258D692FC")]
	internal unsafe interface IWifiProfileInfo : global::WindowsUdk.UI.Networking.IWifiProfileInfo
	{
		public static readonly nint AbiToProjectionVftablePtr;
		#region IWifiProfileInfoMethods
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static int Do_Abi_put_Domain_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWifiProfileInfo>(thisPtr).Domain = global::WinRT.MarshalString.FromAbi(value);
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_Domain_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
		{
			*value = default;
			var __value = default(string);
			try
			{
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWifiProfileInfo>(thisPtr).Domain;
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
		private static int Do_Abi_put_Name_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
		{
			try
			{
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWifiProfileInfo>(thisPtr).Name = global::WinRT.MarshalString.FromAbi(value);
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
				__value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWifiProfileInfo>(thisPtr).Name;
				*value = global::WinRT.MarshalString.FromManaged(__value);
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
