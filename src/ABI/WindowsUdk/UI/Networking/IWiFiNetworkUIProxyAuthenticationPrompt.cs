/*
 * Bridges IWiFiNetworkUIProxyAuthenticationPrompt across the COM boundary in both directions. The
 * internal interface's vtable gives native callers four slots backed by the managed prompt object:
 * the IsCredentialMismatch flag, the ServerName string, GetDeferral, and SetCredentialResult,
 * which accepts a user name and password. IWiFiNetworkUIProxyAuthenticationPromptMethods calls the
 * same four slots on a native prompt. It marshals strings in and out and releases every handle it
 * creates, including on failure. Slot numbers and the interface ID match on both sides.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("2B293844-053B-5012-999E-D0867C9B50C3")]
    internal unsafe interface IWiFiNetworkUIProxyAuthenticationPrompt : global::WindowsUdk.UI.Networking.IWiFiNetworkUIProxyAuthenticationPrompt
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IWiFiNetworkUIProxyAuthenticationPrompt()
        {
            // Six IInspectable slots plus four for this interface, 10 pointers in total. Slot 9
            // takes two string handles by value, so its delegate has three pointer parameters.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWiFiNetworkUIProxyAuthenticationPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsCredentialMismatch_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ServerName_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetDeferral_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SetCredentialResult_3;
        }

        /// <summary>
        /// Slot 6. The flag is written as one byte, 1 or 0, and the byte is zeroed first so an
        /// error reports false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsCredentialMismatch_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIProxyAuthenticationPrompt>(thisPtr).IsCredentialMismatch;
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
        /// Slot 7. The ServerName string becomes a handle that the native caller owns; the handle
        /// is cleared first so a failure returns null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ServerName_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIProxyAuthenticationPrompt>(thisPtr).ServerName;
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
        /// Slot 8. The managed Deferral is returned as an inspectable pointer that the native
        /// caller must release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_2(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIProxyAuthenticationPrompt>(thisPtr).GetDeferral();
                *result = global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. The two incoming string handles belong to the native caller, so they are only
        /// read here with FromAbi and are not disposed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetCredentialResult_3(global::System.IntPtr thisPtr, global::System.IntPtr userName, global::System.IntPtr password)
        {
            try
            {
                // User name and password are converted in argument order and passed directly to
                // the managed SetCredentialResult.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUIProxyAuthenticationPrompt>(thisPtr).SetCredentialResult(global::WinRT.MarshalString.FromAbi(userName), global::WinRT.MarshalString.FromAbi(password));
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in the lookup, in either conversion, or in SetCredentialResult is
                // reported as an HRESULT with error info, not thrown into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IWiFiNetworkUIProxyAuthenticationPromptMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IWiFiNetworkUIProxyAuthenticationPrompt.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 8. Builds the Deferral from the returned pointer and disposes the raw reference in
        /// finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("2B293844-053B-5012-999E-D0867C9B50C3");
        /// <summary>
        /// Slot 9, the caller side. Both handles start as default so the finally block can dispose
        /// whichever ones were created before a failure.
        /// </summary>
        public static unsafe void SetCredentialResult(global::WinRT.IObjectReference _obj, string userName, string password)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userName = default;
            global::System.IntPtr __password = default;
            try
            {
                // The user name is converted before the password; if the second conversion throws,
                // the first handle is still disposed in finally.
                __userName = global::WinRT.MarshalString.FromManaged(userName);
                __password = global::WinRT.MarshalString.FromManaged(password);
                // Both handles are passed by value. The native side borrows them for the duration
                // of the call, and this method still owns them afterwards.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __userName, __password));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Disposes both handles, even when the native call or ThrowExceptionForHR has
                // thrown.
                global::WinRT.MarshalString.DisposeAbi(__userName);
                global::WinRT.MarshalString.DisposeAbi(__password);
            }
        }
        /// <summary>
        /// Slot 6. Any nonzero byte counts as a credential mismatch.
        /// </summary>
        public static unsafe bool get_IsCredentialMismatch(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 7. FromAbi builds the managed server name, and the finally block disposes the
        /// returned handle whether or not the call succeeded.
        /// </summary>
        public static unsafe string get_ServerName(global::WinRT.IObjectReference _obj)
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
