/*
 * Bridges the interface for a session-ended event argument, which carries an activity id string
 * and a window id. The static methods class calls native slot 6 for the string and slot 7 for the
 * window id, throwing on a failing HRESULT. The internal interface builds a native vtable for
 * managed implementations, with those same slots pointing at callbacks. The callbacks read the
 * property from the managed object and write it to the caller's out pointer. The string crosses
 * the boundary as a native string handle, while the window id struct is copied as is.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.WindowsUdk.ApplicationModel.UserActivities
{
    public static class IActivitySessionEndedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IActivitySessionEndedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the GuidAttribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("1DB70ECE-5D8C-5A48-99C1-673D33BDCA65");
        /// <summary>
        /// Slot 6 returns a native string handle. It is converted to a managed string, and the
        /// handle is disposed in finally even when the HRESULT check throws.
        /// </summary>
        public static unsafe string get_ActivityId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps the reference alive until the native call using its raw pointer has
                // returned.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7 writes the WindowId struct straight into the local, so nothing needs disposing.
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

    [global::System.Runtime.InteropServices.GuidAttribute("1DB70ECE-5D8C-5A48-99C1-673D33BDCA65")]
    internal interface IActivitySessionEndedEventArgs : global::WindowsUdk.ApplicationModel.UserActivities.IActivitySessionEndedEventArgs
    {
        /// <summary>
        /// Vtable for managed implementations, built once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IActivitySessionEndedEventArgs()
        {
            // IInspectable entries plus two pointer slots, 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySessionEndedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ActivityId_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_WindowId_1;
        }

        /// <summary>
        /// Slot 6 for native callers. The out pointer is zeroed first, and the managed string is
        /// converted to a native string handle for the caller. Exceptions become an HRESULT plus
        /// error info instead of crossing into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActivityId_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IActivitySessionEndedEventArgs>((IntPtr)thisPtr).ActivityId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7: the WindowId struct is copied through the pointer unchanged; a failure leaves
        /// the zeroed default in place and returns an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowId_1(nint thisPtr, global::Windows.UI.WindowId* value)
        {
            global::Windows.UI.WindowId __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IActivitySessionEndedEventArgs>((IntPtr)thisPtr).WindowId;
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
