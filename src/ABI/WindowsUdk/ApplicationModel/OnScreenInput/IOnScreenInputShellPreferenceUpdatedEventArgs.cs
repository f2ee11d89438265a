/*
 * Moves the Name string of a preference-updated event argument across the native boundary. Strings
 * cross as HSTRING handles: the managed entry point creates one for a native caller, and the
 * static getter turns the handle a native object returns into a managed string and then frees it.
 * Both use slot 6, the first after the six IInspectable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Core;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsUdk.ApplicationModel.OnScreenInput;
using WinRT;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [Guid("D7445738-E93B-59C6-BA48-3FD1EF3AFDA9")]
    internal interface IOnScreenInputShellPreferenceUpdatedEventArgs : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputShellPreferenceUpdatedEventArgs
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IOnScreenInputShellPreferenceUpdatedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputShellPreferenceUpdatedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Name_0;
        }

        /// <summary>
        /// Slot 6 entry point. The handle made by FromManaged is written to the out pointer and
        /// becomes the native caller's to free; the pointer is cleared first so a failure leaves no
        /// handle in it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputShellPreferenceUpdatedEventArgs>(thisPtr).Name;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }

    public static class IOnScreenInputShellPreferenceUpdatedEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IOnScreenInputShellPreferenceUpdatedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D7445738-E93B-59C6-BA48-3FD1EF3AFDA9");
        /// <summary>
        /// Calls slot 6, which hands back an HSTRING owned by this side. FromAbi copies its text
        /// into a managed string, and the finally block frees whatever handle was received, even
        /// when the HRESULT check or the copy throws.
        /// </summary>
        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
