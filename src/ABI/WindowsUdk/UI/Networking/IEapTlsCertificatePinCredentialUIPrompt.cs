#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("4D403FBD-B0E4-5C5C-91B1-0154A2980042")]
    internal unsafe interface IEapTlsCertificatePinCredentialUIPrompt : global::WindowsUdk.UI.Networking.IEapTlsCertificatePinCredentialUIPrompt
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IEapTlsCertificatePinCredentialUIPrompt()
        {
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
