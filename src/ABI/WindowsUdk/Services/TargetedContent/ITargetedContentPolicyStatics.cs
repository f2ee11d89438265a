/*
 * Bridges a Windows Runtime statics interface with a single Boolean property, in both directions.
 * The Methods class reads the property from a native object through vtable slot 6, and the ABI
 * interface serves a managed implementation through a vtable whose slot 6 points to its handler.
 */
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.Services.TargetedContent
{
    public static class ITargetedContentPolicyStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.TargetedContent.ITargetedContentPolicyStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("916CC711-951A-5F3D-BCDC-EBC834C5056D");

        /// <summary>
        /// A Windows Runtime Boolean crosses the boundary as one byte, and any nonzero value reads
        /// as true, so a byte of 2 gives true.
        /// </summary>
        public static unsafe bool get_IsBusinessUser(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    [Guid("916CC711-951A-5F3D-BCDC-EBC834C5056D")]
    interface ITargetedContentPolicyStatics : global::WindowsUdk.Services.TargetedContent.ITargetedContentPolicyStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Only one pointer after the IInspectable base is needed, for slot 6.
        /// </summary>
        unsafe static ITargetedContentPolicyStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.TargetedContent.ITargetedContentPolicyStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsBusinessUser_0;
        }

        /// <summary>
        /// Writes 1 or 0 rather than the managed bool itself. The byte is zeroed first, so a
        /// failure leaves false, and exceptions are returned as HRESULTs instead of crossing into
        /// native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_IsBusinessUser_0(global::System.IntPtr thisPtr, byte* value)
        {
            var __value = default(global::System.Boolean);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.TargetedContent.ITargetedContentPolicyStatics>(thisPtr).IsBusinessUser;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
