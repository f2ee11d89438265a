/*
 * Bridges one static WinRT call, GetCurrentAsync, in both directions. The Methods class calls a
 * native object through vtable slot 6 and wraps the returned pointer as a managed IAsyncOperation.
 * The internal interface builds its own vtable whose slot 6 routes native callers to a managed
 * implementation. Both sides depend on slot 6 and on the identifier shared by the Guid attribute
 * and the IID property.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Diagnostics.CodeAnalysis;

#nullable enable

namespace ABI.WindowsUdk.UI.Input.Text
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    public static class IDictatedTextInputSessionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IDictatedTextInputSessionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DE1B6D40-7388-5C96-A6AA-A3CE75957F7C");
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession> GetCurrentAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slots 0 to 5 are the inherited IInspectable methods, so this interface's first
                // method sits at 6. A failing HRESULT becomes an exception before __retval is
                // read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call returns, so its reference is not
                // released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on throw, releasing the reference received through the out
                // pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [Guid("DE1B6D40-7388-5C96-A6AA-A3CE75957F7C")]
    internal unsafe interface IDictatedTextInputSessionStatics : global::WindowsUdk.UI.Input.Text.IDictatedTextInputSessionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDictatedTextInputSessionStatics()
        {
            // Room for the six inherited IInspectable pointers plus one more for slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IDictatedTextInputSessionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetCurrentAsync_0;
        }

        /// <summary>
        /// Native callers reach this through slot 6. It returns 0 on success or an HRESULT, and
        /// never lets a managed exception cross back into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_GetCurrentAsync_0(nint thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Input_Text_DictatedTextInputSession.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IDictatedTextInputSessionStatics>(thisPtr).GetCurrentAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


    }
}
