/*
 * Exposes managed ICopilotNudgesShowInfo4 implementations to native callers, routing slot 6 to the
 * TestId getter and slot 7 to its setter. It also provides the IID and vtable accessor for
 * ICopilotNudgesShowInfoFactory. Each entry point finds the managed object behind thisPtr and
 * moves the Guid through without conversion. It returns 0, or the HRESULT of any exception.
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

    [global::System.Runtime.InteropServices.Guid("5B7DD182-90EE-5F26-BA27-0984DCCE64A3")]
    unsafe interface ICopilotNudgesShowInfo4 : global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo4
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe ICopilotNudgesShowInfo4()
        {
            // Two slots. The Guid is a plain 16-byte struct, so neither accessor needs a
            // marshaler.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotNudgesShowInfo4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::System.Guid*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_TestId_0;
            ((delegate* unmanaged[Stdcall]<nint, global::System.Guid, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_TestId_1;
        }

        /// <summary>
        /// Slot 6: *value is set to default(Guid) before the call, so a failure leaves no stale
        /// value behind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TestId_0(IntPtr thisPtr, global::System.Guid* value)
        {
            global::System.Guid __value = default;
            (*value) = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo4>(thisPtr).TestId;
                (*value) = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 7: assigns the incoming Guid as is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TestId_1(nint thisPtr, global::System.Guid value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo4>(thisPtr).TestId = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    public static class ICopilotNudgesShowInfoFactoryMethods
    {
        /// <summary>
        /// Reading this first runs the factory's static constructor, which builds a vtable with
        /// only the IInspectable entries.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesShowInfoFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("E5F87628-C394-56E7-A5F3-79D1FAEDFDF6");
    }
}
