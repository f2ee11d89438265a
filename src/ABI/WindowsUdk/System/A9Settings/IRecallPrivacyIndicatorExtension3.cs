/*
 * Connects the IRecallPrivacyIndicatorExtension3 interface, whose single method reports whether
 * content filtering is on. The Methods class calls vtable slot 6 on a native object, and the
 * internal interface builds the one-slot vtable that lets native code call a managed
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable CS0419
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    public static class IRecallPrivacyIndicatorExtension3Methods
    {
        public static nint AbiToProjectionVftablePtr => IRecallPrivacyIndicatorExtension3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("CE525817-B2DB-5551-B92A-020EF6ACAEB6");

        public static unsafe bool IsContentFilteringEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The flag crosses the ABI as one byte written into the local through its address.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true. For example, 1 and 255 both give true, and only 0
            // gives false.
            return __retval != 0;
        }
    }

    [Guid("CE525817-B2DB-5551-B92A-020EF6ACAEB6")]
    internal interface IRecallPrivacyIndicatorExtension3 : global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension3
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IRecallPrivacyIndicatorExtension3()
        {
            // Six IInspectable slots plus 1 slot for the single method at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsContentFilteringEnabled_0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsContentFilteringEnabled_0(nint thisPtr, byte* result)
        {
            bool ____result = default(bool);
            *result = default;

            try
            {
                // The managed bool is written back as exactly 1 or 0.
                ____result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension3>(thisPtr).IsContentFilteringEnabled());
                *result = (byte)(____result ? 1 : 0);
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
