/*
 * Exposes one read-only property, Current, across the WinRT boundary. get_Current calls slot 6 on
 * the given reference, turns the returned pointer into a managed TextInputListener and releases
 * the received pointer in a finally. Do_Abi_get_Current_0, which the static constructor installs
 * at slot 6, does the reverse for native callers, reading the property from a managed
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.WinRT.Interop;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable CS0618
#pragma warning disable CSWINRT3001

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static class ITextInputListenerStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputListenerStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1D73520B-3DA9-5343-BAC3-9F8CE5D718B1");
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputListener get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first slot after the six IInspectable entries. The native getter
                // writes its result into __retval through the pointer passed here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed wrapper is built before the finally runs, so the received pointer is
                // released only after conversion.
                return global::ABI.WindowsUdk.UI.Input.Text.TextInputListener.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.Input.Text
{
    [global::System.Runtime.InteropServices.Guid("1D73520B-3DA9-5343-BAC3-9F8CE5D718B1")]
    internal unsafe interface ITextInputListenerStatics : global::WindowsUdk.UI.Input.Text.ITextInputListenerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITextInputListenerStatics()
        {
            // Adds one pointer after the IInspectable entries, which holds the getter at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputListenerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out slot is cleared before any work, so if an exception leads to an error return
            // the native caller never reads leftover memory.
            global::WindowsUdk.UI.Input.Text.TextInputListener __value = default;
            *value = default;

            try
            {
                // Reads Current from the managed object behind thisPtr, then converts the listener
                // into an ABI pointer for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputListenerStatics>(thisPtr).Current;
                *value = global::ABI.WindowsUdk.UI.Input.Text.TextInputListener.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // The exception cannot cross the unmanaged boundary, so it is stored as error info
                // and mapped to an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
