/*
 * Bridges the interface for a session-started event argument, which carries the reported activity
 * and a window id. The static methods class is the client. It calls slot 6 for the activity,
 * wrapping the returned native pointer as a managed UserActivity, and slot 7 for the window id,
 * throwing on a failing HRESULT. The internal interface is the server. Its static constructor
 * copies the shared IInspectable entries into a new vtable and points slots 6 and 7 at managed
 * callbacks. Each callback resolves the managed object from the native pointer, reads the
 * property, and reports failure as an HRESULT. Both sides rely on the same slot order.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.WindowsUdk.ApplicationModel.UserActivities
{
    public static partial class IActivitySessionStartedEventArgsMethods
    {
        /// <summary>
        /// Reading this field runs the interface's static constructor, so the returned table is
        /// already filled in.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IActivitySessionStartedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the GuidAttribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("6E95FFD5-2314-504C-BADA-D1429DC5706D");
        /// <summary>
        /// Slot 6 hands back a native object pointer. It is wrapped as a managed UserActivity, and
        /// the native value is disposed in finally whether wrapping succeeds or the HRESULT check
        /// throws.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivity get_ReportedActivity(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the reference alive while its raw pointer is in use by the native call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.ApplicationModel.UserActivities.UserActivity.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7 copies the WindowId struct into the local; nothing is left to dispose.
        /// </summary>
        public static unsafe global::Windows.UI.WindowId get_WindowId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.WindowId __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("6E95FFD5-2314-504C-BADA-D1429DC5706D")]
    internal interface IActivitySessionStartedEventArgs : global::WindowsUdk.ApplicationModel.UserActivities.IActivitySessionStartedEventArgs
    {
        /// <summary>
        /// Native vtable given to managed implementations, set once in the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IActivitySessionStartedEventArgs()
        {
            // Space for the IInspectable entries plus the two getters at slots 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySessionStartedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ReportedActivity_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_WindowId_1;
        }

        /// <summary>
        /// Slot 6 for native callers. The out pointer is zeroed before any work, so a failure never
        /// leaves a stale pointer. The managed activity is converted to its native form, and
        /// exceptions are returned as HRESULTs with error info.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReportedActivity_0(nint thisPtr, nint* value)
        {
            global::Windows.ApplicationModel.UserActivities.UserActivity __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IActivitySessionStartedEventArgs>((IntPtr)thisPtr).ReportedActivity;
                *value = global::ABI.Windows.ApplicationModel.UserActivities.UserActivity.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7: copies the WindowId struct through the out pointer; on an exception the zeroed
        /// default stays and an HRESULT is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowId_1(nint thisPtr, global::Windows.UI.WindowId* value)
        {
            global::Windows.UI.WindowId __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IActivitySessionStartedEventArgs>((IntPtr)thisPtr).WindowId;
                *value = __value;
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
