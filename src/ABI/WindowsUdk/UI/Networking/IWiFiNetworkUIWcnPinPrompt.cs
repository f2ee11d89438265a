/*
 * Projects the PIN prompt between managed and native WinRT code. It covers a PIN string, a passkey
 * flag, a deferral, a PIN result setter and a parameterless SetUsePasskey call. The internal
 * interface fills vtable slots 6 to 10 with entry points that find the managed object behind the
 * native this pointer and convert arguments and results. The public Methods class calls the same
 * slots on a native object. UsePasskey is read through slot 7, while SetUsePasskey is a separate
 * slot 10 that takes no value.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// Same GUID as the IID property of IWiFiNetworkUIWcnPinPromptMethods; both identify this
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BC2F9AAB-4BE6-54BB-91F1-AC92F17A9255")]
    internal unsafe interface IWiFiNetworkUIWcnPinPrompt : global::WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPrompt
    {
        /// <summary>
        /// Set once by the static constructor.
        /// IWiFiNetworkUIWcnPinPromptMethods.AbiToProjectionVftablePtr returns this same address.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IWiFiNetworkUIWcnPinPrompt()
        {
            // Five interface slots follow the IInspectable entries, indices 6 through 10, which is
            // (6 + 5) * 8 = 88 bytes in a 64-bit process. Slot 10's signature has only the this
            // pointer, matching Do_Abi_SetUsePasskey_4.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWiFiNetworkUIWcnPinPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Pin_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_UsePasskey_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetDeferral_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SetPinResult_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SetUsePasskey_4;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Pin_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out handle is cleared on the next line so that a failure returns a null string
            // handle to the caller.
            string __value = default;
            *value = default;
            try
            {
                // The managed PIN is turned into a native string handle, which the native caller
                // receives through value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPrompt>(thisPtr).Pin;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info for the native caller and returns the exception's HRESULT; a
                // normal return gives 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_UsePasskey_1(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failure leaves false for the caller.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPrompt>(thisPtr).UsePasskey;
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
        private static int Do_Abi_GetDeferral_2(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;
            try
            {
                // If GetDeferral or the marshaling throws, result keeps the null set above, and
                // the HRESULT reports the error.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPrompt>(thisPtr).GetDeferral();
                *result = global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPinResult_3(global::System.IntPtr thisPtr, global::System.IntPtr pin)
        {
            try
            {
                // The incoming handle is converted to a managed string before SetPinResult runs;
                // this entry point does not release it.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPrompt>(thisPtr).SetPinResult(global::WinRT.MarshalString.FromAbi(pin));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetUsePasskey_4(global::System.IntPtr thisPtr)
        {
            try
            {
                // No argument is marshaled. The call only reaches the managed SetUsePasskey, and
                // an exception becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIWcnPinPrompt>(thisPtr).SetUsePasskey();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Calls the native PIN prompt's vtable slots 6 to 10 from managed code. It throws for failing
    /// HRESULTs and keeps the object reference alive across each call.
    /// </summary>
    public static class IWiFiNetworkUIWcnPinPromptMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IWiFiNetworkUIWcnPinPrompt.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 is GetDeferral in this interface, while it is slot 6 in the SSID prompt;
                // each index comes from its own interface's layout.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("BC2F9AAB-4BE6-54BB-91F1-AC92F17A9255");
        public static unsafe void SetPinResult(global::WinRT.IObjectReference _obj, string pin)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __pin = default;
            try
            {
                // The handle made from pin stays valid through the slot 9 call and is freed in the
                // finally block even when the call fails.
                __pin = global::WinRT.MarshalString.FromManaged(pin);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __pin));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__pin);
            }
        }
        public static unsafe void SetUsePasskey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 10 takes only the this pointer. There is no result to convert, so KeepAlive is
            // the last step.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe string get_Pin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 writes a native string handle into __retval. FromAbi reads it into a
                // managed string before the finally block disposes the handle.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_UsePasskey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 7 returns a byte, and any nonzero value reads as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
