/*
 * Marshals the event args for extended UI cycling: the TaskGroup at vtable slot 6 and the
 * IsForward flag at slot 7. The Methods class reads both from a native object. The internal
 * interface builds a two-slot vtable so native callers can read them from a managed one. The flag
 * crosses the boundary as a single byte.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WindowsUdk.UI.Shell;

    public static class IExtendedUICyclingRequestedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IExtendedUICyclingRequestedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B3D4A3D4-1A4A-5DCD-AB2F-FBBE467CE8AA");

        /// <summary>
        /// Calls slot 6 and converts the returned pointer with TaskGroup.FromAbi; the finally
        /// releases it.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.TaskGroup get_Group(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.TaskGroup.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// No try/finally here, because the byte result holds nothing to release.
        /// </summary>
        public static unsafe bool get_IsForward(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true, for example 1 or 255; only 0 is false.
            return __retval != 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("B3D4A3D4-1A4A-5DCD-AB2F-FBBE467CE8AA")]
    internal interface IExtendedUICyclingRequestedEventArgs : global::WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;

        unsafe static IExtendedUICyclingRequestedEventArgs()
        {
            // The IInspectable header plus two slots, 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Group_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsForward_1;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Group_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.TaskGroup __retval = default;
            *value = default;

            try
            {
                // Group is read from the managed object and converted with TaskGroup.FromManaged.
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgs>(thisPtr).Group;
                *value = ABI.WindowsUdk.UI.Shell.TaskGroup.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native getter for slot 7; the out byte is zeroed first, so a failure reports false
        /// alongside the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsForward_1(IntPtr thisPtr, byte* value)
        {
            bool __retval = default;
            *value = default;

            try
            {
                // Writes exactly 1 for true and 0 for false.
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IExtendedUICyclingRequestedEventArgs>(thisPtr).IsForward;
                *value = (byte)(__retval ? 1 : 0);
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
