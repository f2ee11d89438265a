/*
 * Marshals the WifiProfileInfo interface, which holds Name and Domain strings, in both directions.
 * IWifiProfileInfoMethods calls a native object through vtable slots 6 to 9. It converts strings
 * with MarshalString and releases, in a finally block, the native copy it created or received. The
 * internal IWifiProfileInfo interface builds the reverse vtable once in its static constructor.
 * Its Do_Abi_ methods look up the managed implementation, forward the call and map exceptions to
 * HRESULTs. Slot order must match on both sides: 6 reads Name, 7 writes Name, 8 reads Domain and 9
 * writes Domain.
 */
namespace ABI.WindowsUdk.UI.Networking
{
    public static class IWifiProfileInfoMethods
    {
        /// <summary>
        /// Reading this runs the IWifiProfileInfo static constructor that builds the vtable.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => IWifiProfileInfo.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("645E954E-51E5-5F3B-8154-53F258D692FC");
        /// <summary>
        /// Reads slot 8. The native string written into __retval is converted to a managed copy and
        /// then released in finally, so it is freed even when the call throws.
        /// </summary>
        public static unsafe string get_Domain(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Keeps _obj alive until the native call returns, since only its raw pointer was
                // passed.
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
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Writes slot 9. A native string is created from value just for this call and released in
        /// finally, whether or not the call succeeds.
        /// </summary>
        public static unsafe void set_Domain(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // Assigned inside try, so if creation throws, finally still runs with __value left
                // at its default.
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
        /// <summary>
        /// Same steps as set_Domain, for Name through slot 7.
        /// </summary>
        public static unsafe void set_Name(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }
		
    /// <summary>
    /// Native-facing implementation of the projected IWifiProfileInfo. Its Guid matches the IID in
    /// IWifiProfileInfoMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("645E954E-51E5-5F3B-8154-53F258D692FC")]
	internal unsafe interface IWifiProfileInfo : global::WindowsUdk.UI.Networking.IWifiProfileInfo
	{
		public static readonly nint AbiToProjectionVftablePtr;
		unsafe static IWifiProfileInfo()
		{
		    // One IInspectable vtable plus four pointers holds slots 6 through 9.
		    AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Networking.IWifiProfileInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
		    *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Name_0;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Name_1;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Domain_2;
		    ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Domain_3;
		}
		#region IWifiProfileInfoMethods
		/// <summary>
		/// The incoming native string is only read into a managed copy and is not released here,
		/// because under COM rules an input argument stays owned by the caller.
		/// </summary>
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
		/// <summary>
		/// The out pointer is cleared first, so a failure leaves it zero. On success it receives a
		/// new native string built from Domain, which under COM rules the native caller then owns
		/// and frees.
		/// </summary>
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
				// Exception details are stored as error info, and the matching HRESULT is returned
				// instead of letting the exception reach native code.
				global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
				return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
			}
			return 0;
		}
		/// <summary>
		/// Same as Do_Abi_put_Domain_3, for Name, reached through slot 7.
		/// </summary>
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
		/// <summary>
		/// Same as Do_Abi_get_Domain_2, for Name, reached through slot 6.
		/// </summary>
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
