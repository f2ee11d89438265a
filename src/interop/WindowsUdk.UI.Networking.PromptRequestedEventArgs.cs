using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Networking
{
    [Guid("65DF196D-61C2-5396-9858-5C205397636C")]
    internal interface INetworkUIElementPromptRequestedEventArgs : global::WindowsUdk.UI.Networking.INetworkUIElementPromptRequestedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_UI_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Networking.INetworkPromptUI __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIElementPromptRequestedEventArgs>(thisPtr).UI;
                *value = MarshalInterface<global::WindowsUdk.UI.Networking.INetworkPromptUI>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class INetworkUIElementPromptRequestedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => INetworkUIElementPromptRequestedEventArgs.AbiToProjectionVftablePtr;
    }
}
