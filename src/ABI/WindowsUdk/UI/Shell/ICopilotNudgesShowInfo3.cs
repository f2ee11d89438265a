/*
 * Exposes managed ICopilotNudgesShowInfo3 implementations to native callers, with the Placement
 * getter in slot 6 and its setter in slot 7. It also gives managed code caller-side wrappers for
 * the TestId Guid property of a native ICopilotNudgesShowInfo4. In both directions, enum and Guid
 * values pass straight through. The only work beyond the call itself is turning exceptions or
 * failing HRESULTs into the other side's error form.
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

    [global::System.Runtime.InteropServices.Guid("44F4AB30-5D59-503C-91BA-DDF718E75188")]
    unsafe interface ICopilotNudgesShowInfo3 : global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe ICopilotNudgesShowInfo3()
        {
            // Two method slots after the IInspectable header.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotNudgesShowInfo3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.CopilotNudgesPlacement*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Placement_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.CopilotNudgesPlacement, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Placement_1;
        }

        /// <summary>
        /// Slot 7, though declared before slot 6: the static constructor fixes the index, not the
        /// declaration order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Placement_1(nint thisPtr, global::WindowsUdk.UI.Shell.CopilotNudgesPlacement value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo3>(thisPtr).Placement = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 6: *value is cleared first, so a failure returns the enum's default, zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Placement_0(nint thisPtr, global::WindowsUdk.UI.Shell.CopilotNudgesPlacement* value)
        {
            global::WindowsUdk.UI.Shell.CopilotNudgesPlacement __value = default;
            (*value) = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo3>(thisPtr).Placement;
                (*value) = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    /// <summary>
    /// TestId getter in slot 6 and setter in slot 7.
    /// </summary>
    public static class ICopilotNudgesShowInfo4Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesShowInfo4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("5B7DD182-90EE-5F26-BA27-0984DCCE64A3");
        /// <summary>
        /// The callee writes the 16-byte Guid into __retval through its address, so no release
        /// follows.
        /// </summary>
        public static unsafe global::System.Guid get_TestId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Guid __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The Guid goes by value in the call.
        /// </summary>
        public static unsafe void set_TestId(global::WinRT.IObjectReference _obj, global::System.Guid value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
