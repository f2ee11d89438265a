/*
 * Connects a managed SSID prompt and native WinRT code in both directions through two members,
 * GetDeferral and SetSsidResult. The internal interface builds a vtable whose slots 6 and 7 call
 * into the managed object found from the native this pointer. The public Methods class makes the
 * opposite call by indexing the same slots on a native object. Both sides must agree on slot
 * order, and every native call here reports failure as a nonzero HRESULT.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("153DBB99-5207-5323-9FE7-B874CC7F0AFD")]
    internal unsafe interface IWiFiNetworkUISsidPrompt : global::WindowsUdk.UI.Networking.IWiFiNetworkUISsidPrompt
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IWiFiNetworkUISsidPrompt()
        {
            // Reserves room for the six pointer-sized IInspectable entries plus two interface
            // slots, which is 6*8 + 2*8 = 64 bytes in a 64-bit process. The standard entries are
            // copied in first, and slots 6 and 7 are filled after them.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IWiFiNetworkUISsidPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SetSsidResult_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // The out pointer is cleared below, before the try, so a failing call hands the caller
            // null rather than whatever the slot held.
            global::Windows.Foundation.Deferral __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUISsidPrompt>(thisPtr).GetDeferral();
                *result = global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross into native code, so the error is recorded on the
                // thread and turned into a failing HRESULT; 0 below means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetSsidResult_1(global::System.IntPtr thisPtr, global::System.IntPtr ssid)
        {
            try
            {
                // The incoming native string handle is read into a managed string before
                // SetSsidResult runs; this entry point does not release it.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IWiFiNetworkUISsidPrompt>(thisPtr).SetSsidResult(global::WinRT.MarshalString.FromAbi(ssid));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IWiFiNetworkUISsidPromptMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IWiFiNetworkUISsidPrompt.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 must match the slot the static constructor gives GetDeferral. A nonzero
                // HRESULT is rethrown here as a managed exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj, which owns the native reference ThisPtr came from, from being
                // collected before the call has returned.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure, and releases the native reference after FromAbi
                // has built the managed Deferral.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("153DBB99-5207-5323-9FE7-B874CC7F0AFD");
        public static unsafe void SetSsidResult(global::WinRT.IObjectReference _obj, string ssid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __ssid = default;
            try
            {
                __ssid = global::WinRT.MarshalString.FromManaged(ssid);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __ssid));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__ssid);
            }
        }
    }
}
