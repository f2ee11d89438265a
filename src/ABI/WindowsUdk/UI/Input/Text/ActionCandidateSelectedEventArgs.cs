/*
 * Exposes the two read-only members of the action-candidate-selected event args, Index and Action,
 * across the WinRT ABI in both directions. The interface's static constructor builds a native
 * vtable whose slots 6 and 7 point at Do_Abi_get_Index_0 and Do_Abi_get_Action_1. Those methods
 * find the managed object behind the native this pointer and return its value with an HRESULT.
 * IActionCandidateSelectedEventArgsMethods goes the other way: it calls the same two slots on a
 * native object and turns a failing HRESULT into an exception. Both sides depend on the same slot
 * order, Index at 6 and Action at 7.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using WindowsUdk.UI.Input.Text;

#pragma warning disable CS0219
#pragma warning disable CS0169

namespace ABI.WindowsUdk.UI.Input.Text
{
    [Guid("DCF77747-812A-5301-8238-F1C8060FAA87")]
    internal interface IActionCandidateSelectedEventArgs : global::WindowsUdk.UI.Input.Text.IActionCandidateSelectedEventArgs
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IActionCandidateSelectedEventArgs()
        {
            // The block holds the six IInspectable slots (three from IUnknown, three from
            // IInspectable) plus two more pointers, which is why this interface's own methods
            // start at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IActionCandidateSelectedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Index_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Action_1;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Index_0(IntPtr thisPtr, uint* value)
        {
            // The out value is cleared before the try, so a throwing getter still leaves the
            // native caller a defined zero.
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IActionCandidateSelectedEventArgs>(thisPtr).Index;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info for the native caller before it is
                // reduced to an HRESULT on the next line.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT the native caller checks.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Action_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                // MarshalString.FromManaged creates a native string, and under the WinRT
                // out-parameter rule the receiving caller owns it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IActionCandidateSelectedEventArgs>(thisPtr).Action;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IActionCandidateSelectedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.IActionCandidateSelectedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DCF77747-812A-5301-8238-F1C8060FAA87");
        public static unsafe string get_Action(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so the pointer read
                // from ThisPtr is not released while it is in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs whether or not ThrowExceptionForHR throws, so the native string in __retval
                // is freed on both paths; on success FromAbi has already copied it.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe uint get_Index(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // A uint needs no freeing, so unlike get_Action there is no try/finally.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
