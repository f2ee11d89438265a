/*
 * Exposes managed ICopilotNudgesControllerExtension2 implementations to native callers through a
 * vtable with one method slot, and supplies the IID and vtable accessor for
 * ICopilotNudgesControllerExtensionFactory. A native call to slot 6 reaches
 * Do_Abi_InvokeDefaultSuggestion_0. It finds the managed object behind thisPtr, runs
 * InvokeDefaultSuggestion, and returns 0 or the HRESULT of any exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::System.Diagnostics.CodeAnalysis;
    using global::WindowsUdk.UI.Shell;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("F8FB6BFB-E7A4-505A-90FE-FC23720B1C1C")]
    unsafe interface ICopilotNudgesControllerExtension2 : global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe ICopilotNudgesControllerExtension2()
        {
            // IInspectable header plus one pointer. Slot 6 is the only method slot and must match
            // the index that ICopilotNudgesControllerExtension2Methods.InvokeDefaultSuggestion
            // calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotNudgesControllerExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_InvokeDefaultSuggestion_0;
        }

        /// <summary>
        /// An exception becomes error info plus an HRESULT, so no managed exception unwinds into
        /// the native caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_InvokeDefaultSuggestion_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesControllerExtension2>(thisPtr).InvokeDefaultSuggestion();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    public static class ICopilotNudgesControllerExtensionFactoryMethods
    {
        /// <summary>
        /// Reading this first runs the static constructor of
        /// ICopilotNudgesControllerExtensionFactory if it has not yet run; that constructor puts
        /// CreateInstance in slot 6.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesControllerExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("9C8E5FCE-38BE-5CE3-85CB-8648A7AF5B0B");
    }
}
