/*
 * Exposes managed ICopilotNudgesEntryPointExtension implementations to native callers, with
 * ShowAsync, HideAsync and CreateShowInfo in slots 6, 7 and 8. It also provides the IID and vtable
 * accessor for ICopilotNudgesEntryPointExtensionFactory. Each entry point clears its out pointer
 * and finds the managed object behind thisPtr. It then calls that object and marshals the returned
 * IAsyncAction or CopilotNudgesShowInfo to a native pointer for the caller.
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

    [global::System.Runtime.InteropServices.Guid("457249A1-44EF-57FF-AF2A-9E44BB8418A3")]
    unsafe interface ICopilotNudgesEntryPointExtension : global::WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtension
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe ICopilotNudgesEntryPointExtension()
        {
            // Three method slots after the IInspectable header; in a 64-bit process that is 48 +
            // 24 = 72 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotNudgesEntryPointExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ShowAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_HideAsync_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_CreateShowInfo_2;
        }

        /// <summary>
        /// info arrives as a native pointer and is wrapped with CopilotNudgesShowInfo.FromAbi
        /// before ShowAsync sees it. The managed IAsyncAction that comes back is marshalled out
        /// through *operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ShowAsync_0(IntPtr thisPtr, nint info, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtension>(thisPtr).ShowAsync(CopilotNudgesShowInfo.FromAbi(info));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 7: like ShowAsync, but with no argument.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_HideAsync_1(IntPtr thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtension>(thisPtr).HideAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 8: returns the new show-info object to native code as a pointer produced by
        /// CopilotNudgesShowInfo.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateShowInfo_2(IntPtr thisPtr, nint* result)
        {
            global::WindowsUdk.UI.Shell.CopilotNudgesShowInfo __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtension>(thisPtr).CreateShowInfo();
                *result = CopilotNudgesShowInfo.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    public static class ICopilotNudgesEntryPointExtensionFactoryMethods
    {
        /// <summary>
        /// Reading this first runs the factory's static constructor, which builds a vtable with
        /// only the IInspectable entries.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesEntryPointExtensionFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("349A91B0-8444-5A54-A2FB-61A49F6EC3E2");
    }
}
