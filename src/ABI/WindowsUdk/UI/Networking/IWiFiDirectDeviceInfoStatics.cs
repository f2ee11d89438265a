/*
 * Bridges the static side of WiFiDirectDeviceInfo across the COM boundary. The internal
 * interface's vtable gives native callers IsSupported in slot 6, as a one-byte boolean, and
 * Current in slot 7, as an inspectable pointer. Both are answered by the managed statics object
 * found behind the incoming pointer. IWiFiDirectDeviceInfoStaticsMethods performs the opposite
 * calls on a native statics object and converts the results to a bool and a WiFiDirectDeviceInfo.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("5C4EE29D-0874-5F6E-BF20-5DDB6387ACD0")]
    internal unsafe interface IWiFiDirectDeviceInfoStatics : global::WindowsUdk.UI.Networking.IWiFiDirectDeviceInfoStatics
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IWiFiDirectDeviceInfoStatics()
        {
            // Two custom slots after the six IInspectable ones, giving 8 pointers in total. Slot 6
            // takes a byte pointer and slot 7 takes a pointer-sized out value, which is why the
            // delegate types differ.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWiFiDirectDeviceInfoStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Current_1;
        }

        /// <summary>
        /// Slot 6. IsSupported is a method rather than a property, but it is returned the same way:
        /// one byte, 1 for true and 0 for false, zeroed first so an error reports false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_IsSupported_0(global::System.IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiDirectDeviceInfoStatics>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. The Current instance is turned into an inspectable pointer that the native
        /// caller then owns; the pointer is cleared first so a failure returns null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Current_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiDirectDeviceInfoStatics>(thisPtr).Current;
                *value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IWiFiDirectDeviceInfoStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IWiFiDirectDeviceInfoStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5C4EE29D-0874-5F6E-BF20-5DDB6387ACD0");
        /// <summary>
        /// Any nonzero byte from slot 6 means supported; for example, a native value of 1 or 255
        /// both give true.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Calls slot 7, builds the managed WiFiDirectDeviceInfo from the returned pointer, and
        /// then disposes the raw reference in finally, including when ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiDirectDeviceInfo>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
