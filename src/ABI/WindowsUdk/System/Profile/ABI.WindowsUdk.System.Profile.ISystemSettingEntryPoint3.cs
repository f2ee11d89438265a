/*
 * Projects ISystemSettingEntryPoint3, which adds two members: GetSystemSetting at slot 6,
 * returning an ISystemSetting interface, and Kind at slot 7, returning a SystemSettingValueKind.
 * The static constructor builds the two-slot vtable for native callers of a managed
 * implementation. ISystemSettingEntryPoint3Methods calls the same slots on a native object. The
 * returned setting goes through MarshalInterface<ISystemSetting> in both directions, so the
 * ISystemSetting projection handles it on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WinRT;
namespace ABI.WindowsUdk.System.Profile
{
    [Guid("CF8C1069-ECCD-58E8-BE36-4AA3150F2C02")]
    internal unsafe interface ISystemSettingEntryPoint3 : global::WindowsUdk.System.Profile.ISystemSettingEntryPoint3
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetSystemSetting_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.System.Profile.ISystemSetting __result = default;
            *result = default;
            try
            {
                // The returned setting is marshaled as an interface pointer, which the native
                // caller then owns.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPoint3>(thisPtr).GetSystemSetting();
                *result = MarshalInterface<global::WindowsUdk.System.Profile.ISystemSetting>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Kind_1(IntPtr thisPtr, global::WindowsUdk.System.Profile.SystemSettingValueKind* value)
        {
            global::WindowsUdk.System.Profile.SystemSettingValueKind __value = default;
            *(int*)value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPoint3>(thisPtr).Kind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISystemSettingEntryPoint3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPoint3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetSystemSetting_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.System.Profile.SystemSettingValueKind*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Kind_1;
        }
    }

    public static class ISystemSettingEntryPoint3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISystemSettingEntryPoint3.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6. The finally releases the raw pointer after FromAbi has wrapped it, and it
        /// does so on failure too.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Profile.ISystemSetting GetSystemSetting(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::WindowsUdk.System.Profile.ISystemSetting>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7. It matches the int-width write in Do_Abi_get_Kind_1.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Profile.SystemSettingValueKind get_Kind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.Profile.SystemSettingValueKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.Profile.SystemSettingValueKind*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("CF8C1069-ECCD-58E8-BE36-4AA3150F2C02");
    }
}
