/*
 * Bridges the IAccountSwitcherUser WinRT interface between native and managed code.
 * IAccountSwitcherUserMethods calls a native object through its function table, using slot 6 for
 * DisplayName, 7 for IsSignedIn, 8 for GetThumbnailAsync and 9 for SwitchTo. Each call throws on a
 * failing HRESULT, keeps the object reference alive across the call and converts the result to a
 * managed value. The internal ABI interface fills a matching table in its static constructor so
 * native callers reach managed implementations through the Do_Abi handlers. The handlers report
 * exceptions as HRESULTs. Slot order must agree on both sides.
 */
#pragma warning disable CS0618
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::System.Windows.Input;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.WindowsUdk.System.UserProfile
{
    public static unsafe class IAccountSwitcherUserMethods
    {
        /// <summary>
        /// Reading this static field runs the ABI interface's static constructor first, so the four
        /// handler slots are filled before the pointer is used.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUser.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetThumbnailAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 returns an async operation interface pointer in __retval; a failing
                // HRESULT throws before any wrapping happens.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Keeps _obj reachable until slot 8 has returned, so its native pointer is not
                // released during the call.
                global::System.GC.KeepAlive(_obj);
                // Wraps the pointer as a managed IAsyncOperation of SoftwareBitmap; the finally
                // block then releases the raw pointer from __retval on both the success and the
                // throwing path.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must match the Guid attribute on the ABI interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("08B8FF4F-7243-5AA6-8336-6755540BBB02");
        public static unsafe void SwitchTo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 9 takes only the this pointer; its HRESULT is the only result, and failure
            // becomes an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 writes a native string handle; the finally block releases it whether
                // conversion succeeds or the HRESULT throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_IsSignedIn(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 7 reports the flag as one byte, so no cleanup is needed and there is no
            // try/finally.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true: 1 or 2 gives true, and only 0 gives false.
            return __retval != 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("08B8FF4F-7243-5AA6-8336-6755540BBB02")]
    internal unsafe interface IAccountSwitcherUser : global::WindowsUdk.System.UserProfile.IAccountSwitcherUser
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IAccountSwitcherUser()
        {
            // Reserves the six IInspectable slots plus four members, 10 pointers or 80 bytes on a
            // 64-bit process; the base entries fill slots 0 to 5, and the handlers fill 6 to 9 in
            // the same order the Methods class calls them.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUser), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DisplayName_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsSignedIn_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetThumbnailAsync_2;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SwitchTo_3;
        }

        /// <summary>
        /// Slot 6 handler; *value is zeroed before the lookup so a failure leaves the caller with a
        /// null string handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DisplayName_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAccountSwitcherUser>(thisPtr).DisplayName;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Exceptions cannot cross an UnmanagedCallersOnly boundary, so each one is stored
                // as error info and returned as its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsSignedIn_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The managed bool is written as one byte, 1 for true and 0 for false, which
                // get_IsSignedIn reads back with a nonzero test.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAccountSwitcherUser>(thisPtr).IsSignedIn;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetThumbnailAsync_2(nint thisPtr, nint* operation)
        {
            // Called on every entry before marshaling, so the support for this IAsyncOperation
            // instantiation is set up before FromManaged converts the operation.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __operation = default;
            *operation = default;

            try
            {
                // Starts the managed implementation's thumbnail operation and writes its native
                // interface pointer to *operation; *operation was cleared earlier, so a throw
                // leaves it null.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAccountSwitcherUser>(thisPtr).GetThumbnailAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SwitchTo_3(nint thisPtr)
        {
            try
            {
                // Slot 9 handler: there is no out value, so the returned HRESULT alone reports
                // whether SwitchTo threw.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAccountSwitcherUser>(thisPtr).SwitchTo();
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
