/*
 * Carries a profile object across the WinRT boundary in both directions through eighteen interface
 * slots, numbered 6 to 23 after the IInspectable entries. IWiFiProfileMethods calls those slots on
 * a native object from managed code. The internal IWiFiProfile interface builds a vtable whose
 * entries run against a managed object found from the native this pointer. Booleans travel as
 * bytes, strings as native string handles, StaticIpConfiguration through its own ABI helper, and
 * enums and the Guid as themselves. Declaration order does not follow slot order; only the slot
 * indices decide which member a call reaches.
 */
namespace ABI.WindowsUdk.UI.Networking {
    /// <summary>
    /// Handles managed-to-native calls on a profile. Each method reads ThisPtr from the object
    /// reference, invokes one slot and turns a failing HRESULT into an exception. It keeps the
    /// reference alive until the native call has returned, then converts the result. Methods that
    /// pass a string or configuration pointer release it in a finally block, so the handle is freed
    /// even when the call throws.
    /// </summary>
    public static class IWiFiProfileMethods
    {
        public static unsafe string GetPlaintextPassKey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as zero, so the finally block has a defined value to dispose even if the slot
            // never writes one.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 23, the last of the eighteen. A failing HRESULT throws here, which skips
                // the return but still runs the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[23](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is produced here, before the finally block disposes the
                // native handle it came from.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Networking.StaticIpConfiguration GetStaticIpConfiguration(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.IpFamily ipFamily)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 20 takes ipFamily as the enum itself, with no conversion, and writes a
                // configuration pointer into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.IpFamily, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, ipFamily, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The ABI helper for StaticIpConfiguration builds the managed result from the
                // pointer. The pointer is then released as an inspectable reference in the finally
                // block.
                return global::ABI.WindowsUdk.UI.Networking.StaticIpConfiguration.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must stay equal to the Guid attribute on the internal IWiFiProfile interface further
        /// down, since both name the same interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("4B28400D-6D6F-5703-ACC9-B5BC44461832");
        public static unsafe void SetStaticIpConfiguration(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.StaticIpConfiguration configuration)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared outside the try so the finally block can see it. If FromManaged throws, it
            // is still zero when the finally block runs.
            global::System.IntPtr __configuration = default;
            try
            {
                // The configuration becomes a native pointer before slot 21 is called. The finally
                // block releases it whether the call succeeds or throws.
                __configuration = global::ABI.WindowsUdk.UI.Networking.StaticIpConfiguration.FromManaged(configuration);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[21](ThisPtr, __configuration));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__configuration);
            }
        }
        public static unsafe string get_EapMethodName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 14 returns a native string handle, which is read into a managed string
                // before the finally block disposes it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6, the first slot after the six IInspectable entries.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_IsAutoConnect(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 13 takes a byte, so true is sent as 1 and false as 0; the matching getter is
            // slot 12.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_IsMeteredNetwork(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 17, with the same 1-or-0 byte encoding; the getter is slot 16.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void set_RandomizationState(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 19 receives the enum value unchanged; reading it back goes through slot 18.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization, int>**)ThisPtr)[19](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization get_RandomizationState(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization __retval = default;
            // The enum is written straight into __retval, so there is no handle to release and no
            // finally block.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.UI.Networking.WiFiSecurityType get_SecurityType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.WiFiSecurityType __retval = default;
            // Slot 8 writes the enum directly. If the HRESULT fails, the exception is thrown
            // before __retval is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiSecurityType*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::WindowsUdk.UI.Networking.NetworkProfileType get_Type(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Networking.NetworkProfileType __retval = default;
            // Slot 7, read the same way as get_SecurityType.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkProfileType*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe global::System.Guid get_NetworkInterfaceId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            // Slot 10 fills the 16-byte Guid in place. Guid has the same layout on both sides, so
            // it needs no marshaling.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_CanModifyProfile(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[15](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true: a native 1 and a native 2 both give true, and only
            // 0 gives false.
            return __retval != 0;
        }
        public static unsafe bool get_HasPassKey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 22, read as a byte like every boolean getter here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsAutoConnect(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 12; set_IsAutoConnect writes the same flag through slot 13.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsEap(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 9, decoded as nonzero-is-true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsMeteredNetwork(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 16; its setter is slot 17.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsOn60GhzPhysicalLayer(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 11, which sits between get_NetworkInterfaceId and get_IsAutoConnect in slot
            // order.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Carries the same GUID as IWiFiProfileMethods.IID. The ABI interface derives from the
    /// projected IWiFiProfile, and its entry points call that interface's members on the object
    /// FindObject returns.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4B28400D-6D6F-5703-ACC9-B5BC44461832")]
	internal unsafe interface IWiFiProfile : global::WindowsUdk.UI.Networking.IWiFiProfile
	{
		/// <summary>
		/// Written once, by the static constructor.
		/// </summary>
		public static readonly nint AbiToProjectionVftablePtr;
		/// <summary>
		/// Allocates the six IInspectable entries plus eighteen interface slots, (6 + 18) * 8 = 192
		/// bytes in a 64-bit process. It copies the standard IInspectable entries into the start,
		/// then stores one function pointer in each of slots 6 to 23. Each cast gives the slot the
		/// exact native signature of its entry point; a mismatched signature would misread the
		/// caller's arguments.
		/// </summary>
		unsafe static IWiFiProfile()
		{
		    AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IWiFiProfile), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 18);
		    *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Name_0;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkProfileType*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Type_1;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiSecurityType*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SecurityType_2;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsEap_3;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_NetworkInterfaceId_4;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_IsOn60GhzPhysicalLayer_5;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsAutoConnect_6;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_IsAutoConnect_7;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_EapMethodName_8;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_CanModifyProfile_9;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_IsMeteredNetwork_10;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_IsMeteredNetwork_11;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_RandomizationState_12;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_RandomizationState_13;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.IpFamily, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_GetStaticIpConfiguration_14;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_SetStaticIpConfiguration_15;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_HasPassKey_16;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_GetPlaintextPassKey_17;
		}
		#region IWiFiProfileMethods
		/// <summary>
		/// Slot 20 entry: passes ipFamily to GetStaticIpConfiguration as received and returns the
		/// configuration to the native caller as a pointer through result.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_GetStaticIpConfiguration_14(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.IpFamily ipFamily, global::System.IntPtr* result)
		{
			*result = default;
			// result was cleared just above, so a throw from the lookup, the call or the
			// conversion leaves the caller a null pointer.
			var __result = default(global::WindowsUdk.UI.Networking.StaticIpConfiguration);
			try
			{
				// FindObject maps the native this pointer back to the managed profile it wraps.
				__result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).GetStaticIpConfiguration(ipFamily);
				*result = global::ABI.WindowsUdk.UI.Networking.StaticIpConfiguration.FromManaged(__result);
			}
			catch (global::System.Exception __exception__)
			{
				// Exceptions must not escape into native code. The exception is stored as error
				// info for the caller and its HRESULT is returned, while reaching the end returns
				// 0 for success.
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		/// <summary>
		/// Slot 21 entry: the incoming pointer is turned into a managed StaticIpConfiguration
		/// before SetStaticIpConfiguration runs, and no reference is released here.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static int Do_Abi_SetStaticIpConfiguration_15(global::System.IntPtr thisPtr, global::System.IntPtr configuration)
		{
			try
			{
				// If the lookup or the conversion throws, the setter is not called and the failure
				// is reported as an HRESULT.
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).SetStaticIpConfiguration(global::ABI.WindowsUdk.UI.Networking.StaticIpConfiguration.FromAbi(configuration));
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		/// <summary>
		/// Slot 23 entry; the managed string becomes a native string handle that the caller
		/// receives through result.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_GetPlaintextPassKey_17(global::System.IntPtr thisPtr, global::System.IntPtr* result)
		{
			*result = default;
			var __result = default(string);
			try
			{
				// The string is obtained first and converted only after the call returns, so a
				// throw from GetPlaintextPassKey leaves result null.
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
		/// <summary>
		/// Slot 15 entry; true goes out as 1 and false as 0, and the byte is cleared first so a
		/// failure reads as false.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_CanModifyProfile_9(global::System.IntPtr thisPtr, byte* value)
		{
			*value = default;
			var __value = default(bool);
			try
			{
				// Reads CanModifyProfile from the managed object, then narrows the bool to the
				// byte the slot expects.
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
		/// <summary>
		/// Slot 14 entry; EapMethodName is converted to a native string handle for the caller.
		/// </summary>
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
		/// <summary>
		/// Slot 22 entry, with the same byte encoding as the other boolean getters.
		/// </summary>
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
		/// <summary>
		/// Slot 13 entry: any nonzero byte sets IsAutoConnect to true, so 1 and 255 both mean true
		/// and only 0 means false.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static int Do_Abi_put_IsAutoConnect_7(global::System.IntPtr thisPtr, byte value)
		{
			try
			{
				// value != 0 turns the byte back into a bool, the inverse of the 1-or-0 encoding
				// set_IsAutoConnect sends.
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).IsAutoConnect = value != 0;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		/// <summary>
		/// Slot 12 entry, the getter paired with the slot 13 setter.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_IsAutoConnect_6(global::System.IntPtr thisPtr, byte* value)
		{
			*value = default;
			var __value = default(bool);
			try
			{
				// Reads IsAutoConnect from the managed object found for thisPtr.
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
		/// <summary>
		/// Slot 9 entry for IsEap.
		/// </summary>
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
		/// <summary>
		/// Slot 17 entry; decodes the byte the same way as put_IsAutoConnect.
		/// </summary>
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
		/// <summary>
		/// Slot 16 entry, paired with the slot 17 setter.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_IsMeteredNetwork_10(global::System.IntPtr thisPtr, byte* value)
		{
			*value = default;
			var __value = default(bool);
			try
			{
				// Reads IsMeteredNetwork; the write below happens only if the read does not throw.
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
		/// <summary>
		/// Slot 11 entry for IsOn60GhzPhysicalLayer.
		/// </summary>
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
		/// <summary>
		/// Slot 6 entry; the name becomes a native string handle returned through value.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_Name_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
		{
			*value = default;
			var __value = default(string);
			try
			{
				// Name is read first, then MarshalString.FromManaged creates the handle the caller
				// receives.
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
		/// <summary>
		/// Slot 19 entry; the enum arrives by value and is assigned to RandomizationState
		/// unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static int Do_Abi_put_RandomizationState_13(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization value)
		{
			try
			{
				// Assigning the property is the only work, since enums need no marshaling.
				global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).RandomizationState = value;
			}
			catch (global::System.Exception __exception__)
			{
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		/// <summary>
		/// Slot 18 entry; the enum is written into the caller's memory without conversion.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
		private static unsafe int Do_Abi_get_RandomizationState_12(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization* value)
		{
			*value = default;
			var __value = default(global::WindowsUdk.UI.Networking.WiFiMacAddressRandomization);
			try
			{
				// The property is read first and written to the out pointer only once the read has
				// succeeded.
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
		/// <summary>
		/// Slot 8 entry; enums need no marshaling, so the value is stored directly.
		/// </summary>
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
		/// <summary>
		/// Slot 7 entry, handled like the slot 8 getter.
		/// </summary>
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

        /// <summary>
        /// Slot 10 entry: the Guid is written into the caller's buffer, which is set to default
        /// first so a failure leaves it at default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkInterfaceId_4(global::System.IntPtr thisPtr, global::System.Guid* value)
        {
            global::System.Guid __value = default;
            *value = default;
            try
            {
                // NetworkInterfaceId is read before anything is written to value, so a throw
                // leaves the default from above.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiProfile>(thisPtr).NetworkInterfaceId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // As in the other entry points, the exception's HRESULT is returned, so nothing
                // reaches the native caller as a managed exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
