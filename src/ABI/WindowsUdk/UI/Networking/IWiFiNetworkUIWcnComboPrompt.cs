/*
 * Projects the combo prompt between managed and native WinRT code: four boolean status flags, a
 * deferral and a passkey result. The internal interface fills vtable slots 6 to 11 with static
 * entry points. Each entry point locates the managed object behind the native this pointer, calls
 * the matching member and converts the result. The public Methods class calls the same slot
 * numbers on a native object and converts back. Booleans cross as single bytes, strings as native
 * string handles and the deferral as an inspectable pointer. A failure on either side travels as
 * an HRESULT.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    /// <summary>
    /// Interface identity for this ABI type. It carries the same GUID as the IID property of the
    /// Methods class below, and the two must stay equal.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4E21AFD3-CD4B-5250-8CF6-2CE45F856FDD")]
    internal unsafe interface IWiFiNetworkUIWcnComboPrompt : global::WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPrompt
    {
        /// <summary>
        /// Address of the native-callable vtable, built once by the static constructor and handed
        /// out through the Methods class.
        /// </summary>
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IWiFiNetworkUIWcnComboPrompt()
        {
            // Six interface slots after the IInspectable entries give indices 6 through 11, a
            // block of (6 + 6) * 8 = 96 bytes in a 64-bit process. Each assignment below casts the
            // block to a function-pointer table with the exact signature that slot's entry point
            // has.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWiFiNetworkUIWcnComboPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DidProfileDownloadFail_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsDownloadInProgress_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsInvalidPassKey_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_IsProfileMismatch_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetDeferral_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_SetPasskeyResult_5;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_DidProfileDownloadFail_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed just below, before the try, so any failure leaves the native
            // caller reading false.
            bool __value = default;
            *value = default;
            try
            {
                // FindObject resolves the managed implementation behind the native this pointer.
                // The bool is then written as 1 or 0 because the slot's out parameter is a byte.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPrompt>(thisPtr).DidProfileDownloadFail;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller and returns its
                // HRESULT; a normal run returns 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsDownloadInProgress_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPrompt>(thisPtr).IsDownloadInProgress;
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
        private static int Do_Abi_get_IsInvalidPassKey_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPrompt>(thisPtr).IsInvalidPassKey;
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
        private static int Do_Abi_get_IsProfileMismatch_3(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPrompt>(thisPtr).IsProfileMismatch;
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
        private static int Do_Abi_GetDeferral_4(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;
            try
            {
                // The deferral is marshaled to an inspectable pointer that the native caller
                // receives through result. If the lookup, GetDeferral or the conversion throws,
                // result stays null.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPrompt>(thisPtr).GetDeferral();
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
        private static int Do_Abi_SetPasskeyResult_5(global::System.IntPtr thisPtr, global::System.IntPtr passkey)
        {
            try
            {
                // The native string handle is turned into a managed string before SetPasskeyResult
                // sees it.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIWcnComboPrompt>(thisPtr).SetPasskeyResult(global::WinRT.MarshalString.FromAbi(passkey));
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
    /// Handles the managed-to-native direction. Each method takes an object reference, calls one
    /// vtable slot of the underlying native object and converts the result. The slot numbers must
    /// agree with those the static constructor fills, since both describe the same interface
    /// layout.
    /// </summary>
    public static class IWiFiNetworkUIWcnComboPromptMethods
    {
        /// <summary>
        /// Gives outside code the vtable address of the internal interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => IWiFiNetworkUIWcnComboPrompt.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 is GetDeferral. A failing HRESULT is thrown as an exception, which skips
                // KeepAlive and the return but still runs the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native reference in __retval once the managed Deferral exists. If
                // the call failed, __retval still holds the zero it started with.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("4E21AFD3-CD4B-5250-8CF6-2CE45F856FDD");
        public static unsafe void SetPasskeyResult(global::WinRT.IObjectReference _obj, string passkey)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __passkey = default;
            try
            {
                // The passkey becomes a native string handle that lives through the slot 11 call;
                // the finally block disposes it even when the call throws.
                __passkey = global::WinRT.MarshalString.FromManaged(passkey);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, __passkey));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__passkey);
            }
        }
        /// <summary>
        /// Slot 6 returns a byte, and any nonzero value counts as true, so a native 2 gives true
        /// just like 1.
        /// </summary>
        public static unsafe bool get_DidProfileDownloadFail(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 7, decoded the same nonzero-is-true way as get_DidProfileDownloadFail.
        /// </summary>
        public static unsafe bool get_IsDownloadInProgress(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 8, with the same byte decoding.
        /// </summary>
        public static unsafe bool get_IsInvalidPassKey(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 9, the last of the four boolean getters in slot order.
        /// </summary>
        public static unsafe bool get_IsProfileMismatch(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }
}
