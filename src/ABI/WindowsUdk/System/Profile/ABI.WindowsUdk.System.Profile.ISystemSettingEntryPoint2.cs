/*
 * Projects the single Rank property of ISystemSettingEntryPoint2. The static constructor gives
 * native callers a one-slot vtable whose slot 6 reads Rank from the managed object, and
 * ISystemSettingEntryPoint2Methods.get_Rank reads slot 6 on a native object. A uint needs no
 * conversion, so it is written and returned as is and no native memory has to be freed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WinRT;
namespace ABI.WindowsUdk.System.Profile
{
    [Guid("871FB636-A000-5784-A389-ECD932926176")]
    internal unsafe interface ISystemSettingEntryPoint2 : global::WindowsUdk.System.Profile.ISystemSettingEntryPoint2
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Rank_0(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.Profile.ISystemSettingEntryPoint2>(thisPtr).Rank;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISystemSettingEntryPoint2()
        {
            // sizeof(IInspectable.Vftbl) + 1 pointer covers the six inherited slots plus Rank at
            // index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.Profile.ISystemSettingEntryPoint2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Rank_0;
        }
    }

    public static class ISystemSettingEntryPoint2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISystemSettingEntryPoint2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("871FB636-A000-5784-A389-ECD932926176");
        public static unsafe uint get_Rank(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // A failing HRESULT throws before __retval is returned, so a caller never mistakes the
            // default 0 for a real rank.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
