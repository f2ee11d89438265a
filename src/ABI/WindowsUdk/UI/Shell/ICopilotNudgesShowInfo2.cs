/*
 * Exposes managed ICopilotNudgesShowInfo2 implementations to native callers, mapping the
 * CopilotActions getter to slot 6 and its setter to slot 7. It also supplies caller-side wrappers
 * for the Placement property of a native ICopilotNudgesShowInfo3. Lists cross the boundary as
 * native vector views of CopilotAction, and the generic instantiation is initialized at the start
 * of each entry point, before anything is marshalled. Placement is an enum and passes by value
 * with no marshalling.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("DF51E0EA-57C1-5C0C-986F-D4B966DF5E9A")]
    unsafe interface ICopilotNudgesShowInfo2 : global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe ICopilotNudgesShowInfo2()
        {
            // Two slots, 6 for get and 7 for put; in a 64-bit process that is 48 + 16 = 64 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICopilotNudgesShowInfo2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CopilotActions_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_CopilotActions_1;
        }

        /// <summary>
        /// Slot 7: the native vector view is wrapped as an IReadOnlyList&lt;CopilotAction&gt; and
        /// assigned to the managed property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CopilotActions_1(nint thisPtr, nint value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_AI_Copilot_CopilotAction.EnsureInitialized();
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo2>(thisPtr).CopilotActions = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
        /// <summary>
        /// Slot 6: the managed list is marshalled to a native vector-view pointer, which the native
        /// caller then holds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CopilotActions_0(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_AI_Copilot_CopilotAction.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction> __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ICopilotNudgesShowInfo2>(thisPtr).CopilotActions;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction>>.FromManaged(__value);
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
    /// Placement getter in slot 6 and setter in slot 7. The enum crosses by value, so neither
    /// method needs a try or finally.
    /// </summary>
    public static class ICopilotNudgesShowInfo3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ICopilotNudgesShowInfo3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("44F4AB30-5D59-503C-91BA-DDF718E75188");
        public static unsafe global::WindowsUdk.UI.Shell.CopilotNudgesPlacement get_Placement(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.CopilotNudgesPlacement __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.CopilotNudgesPlacement*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_Placement(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Shell.CopilotNudgesPlacement value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.CopilotNudgesPlacement, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
