#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("42557B97-62F2-57A3-AB56-7D7C0F8DD1DA")]
    internal unsafe interface IEthernetNetworkUIElement : global::WindowsUdk.UI.Networking.IEthernetNetworkUIElement
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IEthernetNetworkUIElement()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEthernetNetworkUIElement), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Networking.EthernetAuthenticationStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AuthenticationStatus_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsConnectionMetered_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_IsConnectionMetered_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AuthenticationStatus_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Networking.EthernetAuthenticationStatus* value)
        {
            global::WindowsUdk.UI.Networking.EthernetAuthenticationStatus __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetNetworkUIElement>(thisPtr).AuthenticationStatus;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsConnectionMetered_1(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetNetworkUIElement>(thisPtr).IsConnectionMetered;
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
        private static int Do_Abi_put_IsConnectionMetered_2(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEthernetNetworkUIElement>(thisPtr).IsConnectionMetered = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IEthernetNetworkUIElementMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IEthernetNetworkUIElement.AbiToProjectionVftablePtr;
    }
}
