/*
 * Bridges the second display-monitor collection interface in both directions. The Methods class
 * lets managed code call a native object: it reads the function pointer at a fixed vtable slot,
 * passes marshaled arguments, throws on a failing HRESULT and frees every ABI value in finally.
 * The internal interface does the reverse, building a vtable whose slots 6 and 7 lead to entry
 * points that call the managed implementation and marshal its results out.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WindowsUdk.UI.Shell;

    public static class IDisplayMonitorInfoCollection2Methods
    {
        /// <summary>
        /// Forwards to the vtable built in the static constructor of the interface below.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IDisplayMonitorInfoCollection2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 with the device id converted to a native string; the returned pointer
        /// becomes a managed DisplayMonitorInfo.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.DisplayMonitorInfo GetDisplayMonitorInfoForDevice(global::WinRT.IObjectReference _obj, string deviceId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __deviceId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The conversion is made inside the try, so the finally frees the native string
                // however the call ends.
                __deviceId = global::WinRT.MarshalString.FromManaged(deviceId);
                // ThrowExceptionForHR turns a failing HRESULT into an exception; the finally still
                // runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __deviceId, &__retval));
                // KeepAlive holds _obj until after the native call, so its reference cannot be
                // finalized and released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__deviceId);
                // Releases the reference the native call returned; FromAbi has already built the
                // managed result by this point.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("B0B9CBB8-5066-5F53-AE55-B0ADF04F405B");
        /// <summary>
        /// Reads the ConnectedMonitors property at slot 7 and wraps the returned native vector as
        /// an IReadOnlyList.
        /// </summary>
        public static unsafe IReadOnlyList<global::WindowsUdk.UI.Shell.DisplayMonitorInfo> get_ConnectedMonitors(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.DisplayMonitorInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("B0B9CBB8-5066-5F53-AE55-B0ADF04F405B")]
    internal interface IDisplayMonitorInfoCollection2 : global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDisplayMonitorInfoCollection2()
        {
            // The IInspectable header plus two slots, 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDisplayMonitorInfoForDevice_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ConnectedMonitors_1;
        }

        /// <summary>
        /// Native entry for slot 6: converts the native string to a managed one before calling
        /// GetDisplayMonitorInfoForDevice.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDisplayMonitorInfoForDevice_0(IntPtr thisPtr, IntPtr deviceId, IntPtr* __return_value__)
        {
            global::WindowsUdk.UI.Shell.DisplayMonitorInfo __retval = default;

            *__return_value__ = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection2>(thisPtr).GetDisplayMonitorInfoForDevice(MarshalString.FromAbi(deviceId));
                *__return_value__ = global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfo.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConnectedMonitors_1(IntPtr thisPtr, IntPtr* value)
        {
            // Runs first, so the IVectorView instantiation for DisplayMonitorInfo is initialized
            // before FromManaged marshals the list.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_DisplayMonitorInfo.EnsureInitialized();

            IReadOnlyList<global::WindowsUdk.UI.Shell.DisplayMonitorInfo> __retval = default;
            *value = default;

            try
            {
                // ConnectedMonitors is read from the managed object and handed out as a native
                // vector view; on an exception, the out value stays null.
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoCollection2>(thisPtr).ConnectedMonitors;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.DisplayMonitorInfo>>.FromManaged(__retval);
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
