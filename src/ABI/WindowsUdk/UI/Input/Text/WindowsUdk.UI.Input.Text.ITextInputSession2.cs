/*
 * Carries a two-property session interface across the WinRT ABI in both directions. The static
 * Methods class lets managed code call a native object: it takes the raw pointer from an
 * IObjectReference, calls vtable slot 6 or 7, turns a failing HRESULT into an exception and
 * converts the result to a managed value. The nested interface builds a vtable when the type is
 * initialized, with slots 6 and 7 pointing at Do_Abi stubs. Through those stubs native callers
 * reach the managed implementation that ComWrappersSupport finds for the pointer, and exceptions
 * go back as HRESULTs.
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
    public static unsafe class ITextInputSession2Methods
    {
        public static nint AbiToProjectionVftablePtr => ITextInputSession2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier used to query native objects for this interface; it must match the Guid
        /// attribute on the nested ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("3E6CD569-8C03-5DC4-A0D8-5D020D1E25CE");
        public static unsafe global::WindowsUdk.UI.Input.Text.GifInsertionSupportKind get_GifInsertionSupport(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.GifInsertionSupportKind __retval = default;
            // Slot 6 is the first entry after the six inherited IUnknown and IInspectable slots;
            // the callee writes the enum through the pointer, and a failing HRESULT throws before
            // the value is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.GifInsertionSupportKind*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Only the raw pointer reached native code, so KeepAlive keeps _obj reachable until
            // that call has returned.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe string get_TelemetryIdentifier(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The callee hands back a string handle that the caller owns; FromAbi builds the
                // managed string, and the finally block releases the handle on both the success
                // path and the exception path.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("3E6CD569-8C03-5DC4-A0D8-5D020D1E25CE")]
    internal interface ITextInputSession2 : global::WindowsUdk.UI.Input.Text.ITextInputSession2
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static ITextInputSession2()
        {
            // Reserves the six inherited slots plus two more, 8 pointers or 64 bytes in a 64-bit
            // process. The IInspectable entries are copied in first so slots 0 to 5 keep their
            // standard behavior before 6 and 7 are filled.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputSession2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Input.Text.GifInsertionSupportKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_GifInsertionSupport_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_TelemetryIdentifier_1;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GifInsertionSupport_0(nint thisPtr, global::WindowsUdk.UI.Input.Text.GifInsertionSupportKind* value)
        {
            // The out slot is cleared before any work, so a caller whose getter throws reads 0.
            // The enum is written as a 32-bit integer, its ABI form.
            var __return_value__ = default(global::WindowsUdk.UI.Input.Text.GifInsertionSupportKind);
            *(int*)value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession2>(thisPtr).GifInsertionSupport;
                *(int*)value = (int)__return_value__;
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the thread and returns its HRESULT; the
                // final return of 0 is S_OK.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TelemetryIdentifier_1(nint thisPtr, nint* value)
        {
            var __return_value__ = default(string);
            *value = default;

            try
            {
                __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputSession2>(thisPtr).TelemetryIdentifier;
                *value = MarshalString.FromManaged(__return_value__);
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
