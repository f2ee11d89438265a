/*
 * Reads two enum values of a show-requested event argument, the request source and the input kind,
 * across the native boundary. The internal interface supplies entry points for slots 6 and 7 so
 * native code can read them from a managed object; the static class reads the same slots from a
 * native object. Enums pass by value without conversion, and a failure becomes an HRESULT on the
 * managed-implementation side and an exception on the calling side.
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
    /// <summary>
    /// Owns the table for managed event-argument objects; its Guid equals the IID on the static
    /// class below.
    /// </summary>
    [Guid("0D65E519-C274-50A0-BFEB-A4C70C6B4529")]
    internal interface IOnScreenInputShowRequestedEventArgs : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputShowRequestedEventArgs
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IOnScreenInputShowRequestedEventArgs()
        {
            // Eight entries: the six IInspectable slots copied first, then RequestSource at 6 and
            // InputKind at 7, the same slots the static getters call.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputShowRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.InputSource*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_RequestSource_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.KnownOnScreenInputKind*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_InputKind_1;
        }

        /// <summary>
        /// Slot 6 entry point; the caller's buffer is cleared first, so an exception leaves the
        /// default rather than stale data.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RequestSource_0(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.InputSource* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.InputSource __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputShowRequestedEventArgs>(thisPtr).RequestSource;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 entry point; the kind enum is returned the same way, with exceptions converted to
        /// an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InputKind_1(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.KnownOnScreenInputKind* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.KnownOnScreenInputKind __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputShowRequestedEventArgs>(thisPtr).InputKind;
                *value = __value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }

    public static class IOnScreenInputShowRequestedEventArgsMethods
    {
        /// <summary>
        /// First access runs the interface's static constructor, so the forwarded address points at
        /// a filled table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IOnScreenInputShowRequestedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("0D65E519-C274-50A0-BFEB-A4C70C6B4529");
        /// <summary>
        /// Calls slot 7; the two getters here are listed in the reverse of their slot order, so the
        /// index in each call, not its position, picks the property.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.KnownOnScreenInputKind get_InputKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.KnownOnScreenInputKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.KnownOnScreenInputKind*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 6; KeepAlive after the call stops _obj from being collected while the native
        /// method still uses ThisPtr.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.InputSource get_RequestSource(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.InputSource __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.InputSource*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
