/*
 * Carries a single static getter for the current text input session across the WinRT ABI. Methods
 * calls slot 6 on a native statics object and wraps the returned object pointer as the projected
 * session class. The nested interface exposes a managed implementation to native callers through a
 * vtable whose slot 6 returns the managed Current value, marshaled to an ABI pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static unsafe class ITextInputSessionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ITextInputSessionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B377219E-EBB3-5EB6-9F01-91455B1B7C40");
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputSession get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The callee returns an object pointer that the caller owns; FromAbi wraps it as
                // the projected class before the finally block releases the returned reference, on
                // both success and failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.TextInputSession.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("B377219E-EBB3-5EB6-9F01-91455B1B7C40")]
    internal interface ITextInputSessionStatics : global::WindowsUdk.UI.Input.Text.ITextInputSessionStatics
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static ITextInputSessionStatics()
        {
            // One slot past the six inherited IInspectable entries, seven in all.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSessionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* value)
        {
            var __return_value__ = default(global::WindowsUdk.UI.Input.Text.TextInputSession);
            *value = default;

            try
            {
                // The caller receives the pointer that FromManaged produces and owns it; if
                // Current throws, the out value stays zero and only the HRESULT is returned.
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSessionStatics>(thisPtr).Current;
                *value = ABI.WindowsUdk.UI.Input.Text.TextInputSession.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
