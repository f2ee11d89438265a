/*
 * Connects two static view methods between native and managed code, one of which returns an
 * object. The internal interface's vtable puts GetForCurrentView in slot 6 and HideView in slot 7,
 * and its dispatchers call the managed implementation and report exceptions as HRESULTs. The
 * static Methods class calls the same slots on a native object. For GetForCurrentView it receives
 * a native pointer through an out parameter, wraps it as an ApplicationView, and then releases the
 * pointer it was given.
 */
namespace ABI.WindowsUdk.ApplicationModel
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::WindowsUdk.ApplicationModel;

    using global::WinRT;

    [Guid("30D246BD-4C02-5424-98AB-A4BBFFCFB370")]
    internal interface IApplicationViewStatics : global::WindowsUdk.ApplicationModel.IApplicationViewStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IApplicationViewStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.IApplicationViewStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForCurrentView_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_HideView_1;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForCurrentView_0(IntPtr thisPtr, IntPtr* result)
        {
            // The out pointer is cleared before anything can fail, so a native caller that gets an
            // error HRESULT finds a zero result rather than leftover memory.
            global::WindowsUdk.ApplicationModel.ApplicationView __result = default;
            *result = default;
            try
            {
                // FromManaged then turns the managed view into a native pointer written to the
                // caller's slot; by WinRT convention the caller owns the reference returned
                // through an out parameter.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IApplicationViewStatics>(thisPtr).GetForCurrentView();
                *result = ABI.WindowsUdk.ApplicationModel.ApplicationView.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_HideView_1(IntPtr thisPtr, int viewId)
        {
            try
            {
                // viewId is passed through unchanged as a 32-bit integer.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.IApplicationViewStatics>(thisPtr).HideView(viewId);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static partial class IApplicationViewStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IApplicationViewStatics.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.ApplicationModel.ApplicationView GetForCurrentView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Stays zero until the native call writes its out value, so the finally block always
            // has a defined value to dispose.
            global::System.IntPtr __retval = default;
            try
            {
                // Passes the address of __retval as the out parameter of slot 6 and throws if the
                // HRESULT signals failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed wrapper is built here, before the finally block releases the out
                // reference.
                return global::ABI.WindowsUdk.ApplicationModel.ApplicationView.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the out parameter handed over, on success and on failure
                // alike. The wrapper returned above is what the caller keeps.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void HideView(global::WinRT.IObjectReference _obj, int viewId)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 takes the view id after the object pointer; KeepAlive below holds _obj until
            // the call returns.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[7](ThisPtr, viewId));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Must equal the Guid attribute on the internal interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("30D246BD-4C02-5424-98AB-A4BBFFCFB370");
    }
}
