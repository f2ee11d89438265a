/*
 * Connects the arguments of an on-screen input change request, which carry three read-only values:
 * RequestSource, RequestKind and ApplicationViewId. The Methods class reads them from a native
 * object through vtable slots 6, 7 and 8, each value being copied straight out of an out pointer
 * with no conversion. The nested interface's static constructor builds the matching three-entry
 * vtable, and its Do_Abi stubs find the managed implementation behind thisPtr and return each
 * value. The getters appear in the reverse of slot order, so each one is tied to its stub by slot
 * number only.
 */
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;

    using global::WinRT;

    public static class IOnScreenInputChangeRequestedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IOnScreenInputChangeRequestedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("13CAA7F7-F316-50A8-A969-D2BF62D213E1");
        /// <summary>
        /// Reads slot 8, the last of the three added slots, and returns the uint directly after the
        /// HRESULT check. _obj stays reachable until the native call returns.
        /// </summary>
        public static unsafe uint get_ApplicationViewId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 7. The enum is written by the native side through the out pointer and
        /// returned unchanged.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewChangeRequestKind get_RequestKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewChangeRequestKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewChangeRequestKind*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Reads slot 6, the first slot after IInspectable. Like the other two getters, a failing
        /// HRESULT throws before any value is returned.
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

    [Guid("13CAA7F7-F316-50A8-A969-D2BF62D213E1")]
    internal interface IOnScreenInputChangeRequestedEventArgs : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputChangeRequestedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the IInspectable vtable plus three pointers and fills slot 6 with
        /// RequestSource, slot 7 with RequestKind and slot 8 with ApplicationViewId. These indices
        /// must stay equal to those read by the get_ methods above.
        /// </summary>
        unsafe static IOnScreenInputChangeRequestedEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputChangeRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.InputSource*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_RequestSource_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewChangeRequestKind*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_RequestKind_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ApplicationViewId_2;
        }

        /// <summary>
        /// Native entry for slot 8. It clears the out value so a failing call still leaves 0 there,
        /// then writes the managed ApplicationViewId and returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ApplicationViewId_2(IntPtr thisPtr, uint* value)
        {
            var __value = default(uint);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputChangeRequestedEventArgs>(thisPtr).ApplicationViewId;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Native entry for slot 7. It clears the out value, copies RequestKind from the managed
        /// object and converts any exception into error info plus its HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequestKind_1(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewChangeRequestKind* value)
        {
            var __value = default(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewChangeRequestKind);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputChangeRequestedEventArgs>(thisPtr).RequestKind;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        
        /// <summary>
        /// Native entry for slot 6. It clears the out value, then reads RequestSource from the
        /// managed implementation found behind thisPtr. Exceptions are recorded and returned as an
        /// HRESULT so none crosses into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_RequestSource_0(IntPtr thisPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.InputSource* value)
        {
            var __value = default(global::WindowsUdk.ApplicationModel.OnScreenInput.InputSource);
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputChangeRequestedEventArgs>(thisPtr).RequestSource;
                *value = __value;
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
