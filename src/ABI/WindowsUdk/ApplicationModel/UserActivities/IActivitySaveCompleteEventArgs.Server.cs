/*
 * Bridges one WinRT interface in both directions: reading a saved activity and a process id from
 * an object on the far side of the native boundary. The static methods class is the client. Given
 * an object reference, it calls native vtable slot 6 (saved activity) or slot 7 (process id) and
 * turns a failing HRESULT into a thrown exception. The internal interface is the server. Its
 * static constructor builds a vtable whose first six entries come from the shared IInspectable
 * table and whose slots 6 and 7 point at managed callbacks. Those callbacks find the managed
 * object behind the native pointer and read the matching property. Slot numbers must agree on both
 * sides.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.WindowsUdk.ApplicationModel.UserActivities
{
    public static class IActivitySaveCompleteEventArgsMethods
    {
        /// <summary>
        /// Reading this static field of the interface runs its static constructor first, so the
        /// table is always built before it is handed out.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IActivitySaveCompleteEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same identifier as the GuidAttribute on the internal interface below, so client calls
        /// and server table describe one interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("869B2685-2DB1-5522-A93C-73F790CF39E3");
        /// <summary>
        /// Calls slot 7, the slot the server table fills with the process id callback, and checks
        /// the HRESULT before returning the out value.
        /// </summary>
        public static unsafe uint get_ProcessId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // Only the raw pointer is used after ThisPtr is read, so this keeps the reference
            // object from being collected until the native call returns.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Receives a native pointer from slot 6 and wraps it as a managed UserActivity. The
        /// finally block disposes the native value whether wrapping succeeds or the HRESULT check
        /// throws.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.UserActivities.UserActivity get_SavedActivity(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.ApplicationModel.UserActivities.UserActivity.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("869B2685-2DB1-5522-A93C-73F790CF39E3")]
    internal interface IActivitySaveCompleteEventArgs : global::WindowsUdk.ApplicationModel.UserActivities.IActivitySaveCompleteEventArgs
    {
        /// <summary>
        /// Native vtable handed out for managed implementations of this interface; it is set once,
        /// by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IActivitySaveCompleteEventArgs()
        {
            // Room for the IInspectable entries plus two pointers, filling slots 6 and 7 with the
            // two property getters.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.UserActivities.IActivitySaveCompleteEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SavedActivity_0;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ProcessId_1;
        }

        /// <summary>
        /// Slot 6 for native callers. The out pointer is zeroed first so a failure leaves no stale
        /// value. Any exception is stored as error info and returned as an HRESULT, because
        /// exceptions may not cross into native code; 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SavedActivity_0(nint thisPtr, nint* value)
        {
            global::Windows.ApplicationModel.UserActivities.UserActivity __value = default;
            *value = default;

            try
            {
                // Looks up the managed object that owns this native pointer, reads its activity,
                // and converts it to native form for the caller.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IActivitySaveCompleteEventArgs>((IntPtr)thisPtr).SavedActivity;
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
        /// Slot 7, same pattern as slot 6, but the uint is written through the pointer directly
        /// because it needs no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ProcessId_1(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.UserActivities.IActivitySaveCompleteEventArgs>((IntPtr)thisPtr).ProcessId;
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
