/*
 * Lets managed code and native WinRT objects use two properties of one interface, in both
 * directions. The public static class is the calling side: each method takes an object reference,
 * calls the matching slot of the native object's function table and turns a failing HRESULT into
 * an exception. The internal interface is the called side: its static constructor builds a table
 * of unmanaged entry points through which native code reaches a managed implementation, and each
 * entry finds that implementation, reads or writes the property and reports any exception as an
 * HRESULT. Both sides use the same slots, 6 to 9, and both pass booleans as single bytes.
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
    /// Stateless wrappers over any object reference that exposes this interface; each call reads
    /// the raw pointer afresh from the reference it is given.
    /// </summary>
    public static class IOnScreenInputPlacement4Methods
    {
        /// <summary>
        /// Interface identifier; it equals the Guid attribute on the internal interface below, so
        /// both directions name the same native interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("4F2E641D-9721-5164-9342-8412B7972BD7");
        /// <summary>
        /// Reads the id from slot 8. The first pointer-sized word at ThisPtr is the address of the
        /// function table, so dereferencing it and indexing by 8 picks the getter, which writes
        /// through the pointer into __retval. ThrowExceptionForHR throws on a failing HRESULT, so
        /// the default in __retval is never returned on failure.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId get_CountShowSuccessControlId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned; without it the reference
            // could be collected and its native pointer released while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads the flag from slot 6 as one byte, and any nonzero value counts as true, so a byte
        /// of 2 also yields true.
        /// </summary>
        public static unsafe bool get_UseOnlySpecifiedAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_CountShowSuccessControlId(global::WinRT.IObjectReference _obj, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Writes the flag through slot 7, sending true as 1 and false as 0, the encoding the
        /// getter at slot 6 reads back.
        /// </summary>
        public static unsafe void set_UseOnlySpecifiedAlignment(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [Guid("4F2E641D-9721-5164-9342-8412B7972BD7")]
    internal interface IOnScreenInputPlacement4 : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4
    {
        /// <summary>
        /// Address of the function table handed to native callers for managed implementations; it
        /// is filled once, in the static constructor, and only read afterwards.
        /// </summary>
        public static new readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The IInspectable part takes slots 0 to 5, so four more pointers are added for slots 6 to
        /// 9, ten entries in all. The base entries are copied first, then each added slot gets its
        /// entry point in the order the calling side expects.
        /// </summary>
        unsafe static IOnScreenInputPlacement4()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_UseOnlySpecifiedAlignment_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_UseOnlySpecifiedAlignment_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_CountShowSuccessControlId_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_CountShowSuccessControlId_3;
        }

        /// <summary>
        /// Entry point for slot 6. The out byte is cleared before anything else, so the caller sees
        /// 0 rather than stale memory if the lookup or the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UseOnlySpecifiedAlignment_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            // An exception must not escape a method marked UnmanagedCallersOnly, so every failure
            // is caught here, its error details recorded, and an HRESULT returned; zero further
            // down means success.
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4>(thisPtr).UseOnlySpecifiedAlignment;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for slot 7; any nonzero byte from the native caller sets the property to
        /// true.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_UseOnlySpecifiedAlignment_1(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4>(thisPtr).UseOnlySpecifiedAlignment = value != 0;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CountShowSuccessControlId_2(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4>(thisPtr).CountShowSuccessControlId;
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
        /// Entry point for slot 9; the id arrives by value and is assigned to the managed object
        /// found for thisPtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CountShowSuccessControlId_3(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenCountShowSuccessControlId value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputPlacement4>(thisPtr).CountShowSuccessControlId = value;
            }
            catch (Exception __exception)
            {
                ExceptionHelpers.SetErrorInfo(__exception);
                return ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
