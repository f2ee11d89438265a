/*
 * Bridges IWiFiDirectDeviceInfo, an interface with two string properties, across the COM boundary.
 * The internal interface's static constructor builds a vtable in which slot 6 returns
 * DeviceAddress and slot 7 returns DeviceName from the managed object behind the native pointer.
 * IWiFiDirectDeviceInfoMethods calls the same two slots on a native object and converts the
 * returned string handles back into managed strings. Both sides share the same slot numbering and
 * the same interface ID.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("4CA3AA21-0E29-50D9-BA17-F9D71ABC0B1A")]
    internal unsafe interface IWiFiDirectDeviceInfo : global::WindowsUdk.UI.Networking.IWiFiDirectDeviceInfo
    {
        /// <summary>
        /// Vtable handed to native callers; written once by the static constructor below.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IWiFiDirectDeviceInfo()
        {
            // Six IInspectable slots plus two for this interface: 8 pointers, which is 64 bytes in
            // a 64-bit process. Slot 6 is DeviceAddress and slot 7 is DeviceName, after the copied
            // IInspectable entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWiFiDirectDeviceInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DeviceAddress_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DeviceName_1;
        }

        /// <summary>
        /// Slot 6. The out handle is cleared first so a failure hands back null, and on success the
        /// caller owns the new string handle. Any exception is converted to an HRESULT instead of
        /// escaping to native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DeviceAddress_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiDirectDeviceInfo>(thisPtr).DeviceAddress;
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
        /// Slot 7, the same pattern as slot 6 but reading DeviceName.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DeviceName_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiDirectDeviceInfo>(thisPtr).DeviceName;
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

    public static class IWiFiDirectDeviceInfoMethods
    {
        /// <summary>
        /// Exposes the vtable from the internal interface; reading it runs that interface's static
        /// constructor if needed.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IWiFiDirectDeviceInfo.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("4CA3AA21-0E29-50D9-BA17-F9D71ABC0B1A");
        /// <summary>
        /// Calls slot 6, throws on a failing HRESULT, keeps _obj alive across the call, and
        /// disposes the string handle in finally even when the call throws.
        /// </summary>
        public static unsafe string get_DeviceAddress(global::WinRT.IObjectReference _obj)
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
        /// Calls slot 7 for DeviceName, with the same ownership and cleanup rules as
        /// get_DeviceAddress.
        /// </summary>
        public static unsafe string get_DeviceName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
