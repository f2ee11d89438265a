/*
 * Marshals the event-args interface for a removed monitor, whose only member is the
 * DisplayMonitorInfo getter at vtable slot 6. The Methods class reads it from a native object. The
 * internal interface builds a one-slot vtable so native code can read it from a managed object.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WindowsUdk.UI.Shell;

    public static class IDisplayMonitorInfoRemovedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IDisplayMonitorInfoRemovedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6964CCDA-F89B-53CE-8A1B-9CA5461E8D99");

        /// <summary>
        /// Calls slot 6 and converts the returned pointer with DisplayMonitorInfo.FromAbi; the
        /// finally releases that pointer whether or not the call succeeded.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.DisplayMonitorInfo get_DisplayMonitorInfo(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfo.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("6964CCDA-F89B-53CE-8A1B-9CA5461E8D99")]
    internal interface IDisplayMonitorInfoRemovedEventArgs : global::WindowsUdk.UI.Shell.IDisplayMonitorInfoRemovedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDisplayMonitorInfoRemovedEventArgs()
        {
            // The IInspectable header plus one slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoRemovedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DisplayMonitorInfo_0;
        }

        /// <summary>
        /// Native getter for slot 6: looks up the managed args, reads DisplayMonitorInfo and
        /// returns it through FromManaged. An exception becomes error info plus an HRESULT, with
        /// the out value left null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayMonitorInfo_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.DisplayMonitorInfo __retval = default;
            *value = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IDisplayMonitorInfoRemovedEventArgs>(thisPtr).DisplayMonitorInfo;
                *value = ABI.WindowsUdk.UI.Shell.DisplayMonitorInfo.FromManaged(__retval);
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
