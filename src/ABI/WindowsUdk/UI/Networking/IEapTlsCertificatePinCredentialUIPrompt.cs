/*
 * Bridges the EAP-TLS certificate PIN prompt interface between managed code and WinRT in both
 * directions. The static Methods class calls a native object's vtable slots 6, 7 and 8 directly,
 * marshals arguments and results, and throws for failed HRESULTs. The internal interface builds
 * the matching vtable so native code can call a managed implementer. Each slot routes to a stub
 * that resolves the managed object, invokes it and reports exceptions as HRESULTs.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    public static partial class IEapTlsCertificatePinCredentialUIPromptMethods
    {
        /// <summary>
        /// Calls slot 6, which takes only an out pointer; the native object writes a Deferral
        /// reference into __retval.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR throws on a failing HRESULT, so the projected Deferral is
                // only built after the call succeeds.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // release the interface pointer while ThisPtr is in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both paths and releases the raw reference the call handed back; on
                // success the projected Deferral has already been built from it, and on failure
                // __retval is still default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must match the Guid attribute on the ABI interface below; both identify the same WinRT
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("4D403FBD-B0E4-5C5C-91B1-0154A2980042");
        public static unsafe void SetPassword(global::WinRT.IObjectReference _obj, string password)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __password = default;
            try
            {
                // The password becomes an HSTRING that this method owns; the finally frees it
                // whether the native call in slot 7 succeeds or throws.
                __password = global::WinRT.MarshalString.FromManaged(password);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __password));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__password);
            }
        }
        public static unsafe uint get_ErrorCode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // A uint result needs no release, so unlike the other two helpers this one has no
            // try/finally.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [global::System.Runtime.InteropServices.Guid("4D403FBD-B0E4-5C5C-91B1-0154A2980042")]
    internal unsafe interface IEapTlsCertificatePinCredentialUIPrompt : global::WindowsUdk.UI.Networking.IEapTlsCertificatePinCredentialUIPrompt
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IEapTlsCertificatePinCredentialUIPrompt()
        {
            // Six IInspectable slots plus three more, so the custom entries occupy indexes 6, 7
            // and 8, the same slots the helpers above call.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEapTlsCertificatePinCredentialUIPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetPassword_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ErrorCode_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;
            try
            {
                // The managed Deferral is turned into an inspectable pointer for the caller; if
                // the lookup or GetDeferral throws, *result stays cleared.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificatePinCredentialUIPrompt>(thisPtr).GetDeferral();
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
        private static int Do_Abi_SetPassword_1(global::System.IntPtr thisPtr, global::System.IntPtr password)
        {
            try
            {
                // FromAbi builds a managed string from the incoming HSTRING. The handle still
                // belongs to the native caller, so nothing here frees it, and there is no out
                // value to clear.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificatePinCredentialUIPrompt>(thisPtr).SetPassword(global::WinRT.MarshalString.FromAbi(password));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ErrorCode_2(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // The uint error code is copied directly into the caller's buffer; on an
                // exception, *value stays 0.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificatePinCredentialUIPrompt>(thisPtr).ErrorCode;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
