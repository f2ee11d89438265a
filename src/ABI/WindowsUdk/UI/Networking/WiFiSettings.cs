/*
 * Bridges the WiFiSettings interface in both directions across the native boundary.
 * IWiFiSettingsMethods lets managed code call a native object by reading function pointers from
 * its vtable slots 6 to 11, and it turns failed HRESULTs into exceptions. The internal
 * IWiFiSettings interface goes the other way: its static constructor builds a vtable whose slots
 * point at the Do_Abi_ methods. Those methods find the managed implementation behind the native
 * pointer and forward the property get or set. Both sides must agree on the same slot order, and
 * booleans cross the boundary as a byte holding 0 or 1.
 */
namespace ABI.WindowsUdk.UI.Networking
{
    public static class IWiFiSettingsMethods
    {
        /// <summary>
        /// Exposes the vtable built in the IWiFiSettings static constructor, so the first read of
        /// this property triggers that construction.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => IWiFiSettings.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same interface ID as the Guid attribute on IWiFiSettings below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5676B0DA-AEE4-56D1-8376-BBDB52FB4247");
        /// <summary>
        /// Setter for slot 8. The enum value is passed through without conversion.
        /// </summary>
        public static unsafe void set_MacAddressRandomization(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization value)
        {
            // ThisPtr is the raw native pointer. Slots 0 to 5 hold the IUnknown and IInspectable
            // methods, so this interface's own methods start at slot 6.
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization, int>**)ThisPtr)[8](ThisPtr, value));
            // Keeps _obj reachable until the native call has returned. Only the raw ThisPtr was
            // used, so the collector could otherwise release the object reference mid-call.
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_MobileOperatorHotspotState(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // A bool is sent as a byte, so true becomes 1 and false becomes 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization get_MacAddressRandomization(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization __retval = default;
            // The native call fills __retval through its address. ThrowExceptionForHR throws on a
            // failing HRESULT before the value is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 6, the support state for MAC address randomization, which is separate from
        /// the setting itself in slot 7.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.WiFiFeatureSupportState get_MacAddressRandomizationSupportState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.WiFiFeatureSupportState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiFeatureSupportState*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Same pattern as the other getters, applied to the hotspot support state in slot 9.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.WiFiFeatureSupportState get_MobileOperatorHotspotSupportState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.WiFiFeatureSupportState __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiFeatureSupportState*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_MobileOperatorHotspotState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The native side writes a byte, and any nonzero value is read as true, so 2 or 255
            // also give true.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
		
    /// <summary>
    /// Implements the projected IWiFiSettings for native callers. Its vtable is allocated once, in
    /// the static constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5676B0DA-AEE4-56D1-8376-BBDB52FB4247")]
	internal unsafe interface IWiFiSettings : global::WindowsUdk.UI.Networking.IWiFiSettings
	{
		public static readonly nint AbiToProjectionVftablePtr;
		unsafe static IWiFiSettings()
		{
		    // The allocation is one IInspectable vtable plus six pointers, giving slots 6 through
		    // 11 for the six property accessors.
		    AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IWiFiSettings), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
		    *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiFeatureSupportState*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_MacAddressRandomizationSupportState_0;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_MacAddressRandomization_1;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_MacAddressRandomization_2;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiFeatureSupportState*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_MobileOperatorHotspotSupportState_3;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_MobileOperatorHotspotState_4;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_MobileOperatorHotspotState_5;
		}
		#region IWiFiSettingsMethods
		/// <summary>
		/// Entry point for native callers setting MacAddressRandomization. The caller passes its
		/// own pointer, which FindObject maps back to the managed implementation.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static int Do_Abi_put_MacAddressRandomization_2(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization value)
		{
			try
			{
				// Assigning through the interface runs the implementation's setter. Any exception
				// it throws is caught below instead of crossing into native code.
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiSettings>(thisPtr).MacAddressRandomization = value;
			}
			catch (global::System.Exception __exception__)
			{
				// Records the exception as error info before turning it into an HRESULT, so the
				// native caller can read the details as well as the failing code.
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			// Zero is S_OK, reported only when the setter returned normally.
			return 0;
		}
		/// <summary>
		/// The out value is cleared first, so on failure the native caller reads the enum's default
		/// rather than whatever was already in memory.
		/// </summary>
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
		/// <summary>
		/// Same pattern, for the support state behind slot 6.
		/// </summary>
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
		/// <summary>
		/// Any nonzero byte from the native caller becomes true, matching how
		/// get_MobileOperatorHotspotState reads the byte.
		/// </summary>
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
		/// <summary>
		/// Clears the out byte first, then writes 1 or 0 once the managed getter succeeds. If the
		/// getter throws, the caller sees 0 alongside the failing HRESULT.
		/// </summary>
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
		/// <summary>
		/// Forwards slot 9, the hotspot support state, with the same default-on-failure rule as the
		/// other getters.
		/// </summary>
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
