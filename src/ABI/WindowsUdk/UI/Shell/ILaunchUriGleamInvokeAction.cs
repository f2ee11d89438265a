/*
 * Exposes a managed ILaunchUriGleamInvokeAction to native callers through one method slot. The
 * entry point calls LaunchUriAsync and turns the returned IAsyncAction into a native interface
 * pointer through MarshalInterface. It writes that pointer to the out parameter and turns
 * exceptions into HRESULTs.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("EC897550-AF6C-5E13-9DE4-B58EA17B51FF")]
    internal interface ILaunchUriGleamInvokeAction : global::WindowsUdk.UI.Shell.ILaunchUriGleamInvokeAction
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ILaunchUriGleamInvokeAction()
        {
            // One pointer beyond the IInspectable base, so only slot 6 is used.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ILaunchUriGleamInvokeAction), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_LaunchUriAsync_0;
        }

        /// <summary>
        /// Slot 6. The operation pointer is cleared before the call, so a failure leaves it null;
        /// on success it holds the marshaled IAsyncAction.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LaunchUriAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ILaunchUriGleamInvokeAction>(thisPtr).LaunchUriAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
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
