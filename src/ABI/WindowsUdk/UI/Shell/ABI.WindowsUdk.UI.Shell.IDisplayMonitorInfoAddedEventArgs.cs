/*
 * Carries the monitor info of a monitor-added event across the WinRT boundary. Native callers read
 * it from slot 6 of a table built over the IInspectable entries; there the managed value is
 * marshaled to an object pointer. Managed callers read it from native event args through the
 * static method, which turns the pointer back into a projected object and then releases the native
 * reference.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("C46CBE48-D783-5778-BA8A-B53460D5D325")]
    internal interface IDisplayMonitorInfoAddedEventArgs : global::WindowsUdk.UI.Shell.IDisplayMonitorInfoAddedEventArgs
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IDisplayMonitorInfoAddedEventArgs()
        {
            // Seven slots: the six IInspectable entries plus the single getter at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoAddedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DisplayMonitorInfo_0;
        }

        /// <summary>
        /// Slot 6. On success the caller receives the pointer produced by the DisplayMonitorInfo
        /// marshaler. On any exception it gets the default pointer and a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DisplayMonitorInfo_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.DisplayMonitorInfo __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoAddedEventArgs>(thisPtr).DisplayMonitorInfo;
                *value = global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfo.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IDisplayMonitorInfoAddedEventArgsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IDisplayMonitorInfoAddedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("C46CBE48-D783-5778-BA8A-B53460D5D325");
        /// <summary>
        /// Calls slot 6 and wraps the returned object pointer as a managed DisplayMonitorInfo.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.DisplayMonitorInfo get_DisplayMonitorInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the reference alive until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfo.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the native call handed out. This happens after wrapping,
                // and also when the call throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
