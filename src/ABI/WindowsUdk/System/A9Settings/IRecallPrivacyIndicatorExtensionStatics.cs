/*
 * Connects IRecallPrivacyIndicatorExtensionStatics, whose single GetDefault method returns a
 * RecallPrivacyIndicatorExtension. The Methods class calls slot 6 on a native object and wraps the
 * returned pointer. The internal interface builds the one-slot vtable so that native callers can
 * reach a managed implementation of GetDefault. The projected interface declared at the end lists
 * that one method.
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
    public static class IRecallPrivacyIndicatorExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IRecallPrivacyIndicatorExtensionStatics.AbiToProjectionVftablePtr;

        public static unsafe global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension GetDefault(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 writes an object pointer into __retval, and the caller of slot 6 owns
                // that reference.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed wrapper from the pointer before the finally block
                // runs.
                return global::ABI.WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference that slot 6 handed out, once the wrapper has been created
                // or the call has failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("6C086224-81D0-5033-884E-D139EB478070");
    }

    [Guid("6C086224-81D0-5033-884E-D139EB478070")]
    internal interface IRecallPrivacyIndicatorExtensionStatics : global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IRecallPrivacyIndicatorExtensionStatics()
        {
            // Six IInspectable slots plus 1 stub slot at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension ____result = default;
            *result = default;

            try
            {
                // FromManaged gives the native caller a pointer for the returned object in
                // *result. If the call throws, the zeroed value stays in place.
                ____result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionStatics>(thisPtr).GetDefault());
                *result = global::ABI.WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension.FromManaged(____result);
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

namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("6C086224-81D0-5033-884E-D139EB478070")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtensionStatics))]
    internal interface IRecallPrivacyIndicatorExtensionStatics
    {
        global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension GetDefault();
    }
}
