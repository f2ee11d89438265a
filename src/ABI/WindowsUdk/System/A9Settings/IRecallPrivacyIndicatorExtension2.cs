/*
 * Connects the IRecallPrivacyIndicatorExtension2 interface in both directions. The static Methods
 * class calls a native object through its vtable: slot 6 returns the next resume time and slot 7
 * adds a capture exclusion for a window, and each call throws when the HRESULT reports failure.
 * The internal interface builds the matching two-slot vtable so that a managed implementation can
 * be called from native code.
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
    public static class IRecallPrivacyIndicatorExtension2Methods
    {
        /// <summary>
        /// Reading this forwards to the interface's static field, which runs its static constructor
        /// and builds the vtable on first access.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IRecallPrivacyIndicatorExtension2.AbiToProjectionVftablePtr;

        public static unsafe void AddCaptureExclusion(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion)
        {
            // ThisPtr points at the native object. Its first word is the vtable pointer, which the
            // call below dereferences.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __exclusion = default;
            try
            {
                // FromManaged yields a native pointer for the exclusion that this method owns. The
                // finally block releases it whether or not the call fails.
                __exclusion = global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromManaged(exclusion);
                // Calls vtable slot 7 with the window id by value and the exclusion pointer.
                // ThrowExceptionForHR throws for a failing HRESULT and does nothing on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, windowId, __exclusion));
                // Keeps _obj reachable until the native call has returned, so its finalizer cannot
                // release ThisPtr mid-call.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__exclusion);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("5983EDCC-80D9-5F97-8980-158F073682F6");

        public static unsafe global::System.DateTimeOffset NextResumeTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __retval = default;
            try
            {
                // Slot 6 writes the resume time into the local ABI struct through its address.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi converts the ABI struct to System.DateTimeOffset before the finally
                // block disposes the ABI value.
                return global::ABI.System.DateTimeOffset.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.DateTimeOffset.DisposeAbi(__retval);
            }
        }
    }

    [Guid("5983EDCC-80D9-5F97-8980-158F073682F6")]
    internal interface IRecallPrivacyIndicatorExtension2 : global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IRecallPrivacyIndicatorExtension2()
        {
            // Six IInspectable slots plus 2 stub slots, at indices 6 and 7, matching the indices
            // the Methods class calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.DateTimeOffset*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_NextResumeTime_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_AddCaptureExclusion_1;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddCaptureExclusion_1(nint thisPtr, global::Windows.UI.WindowId windowId, nint exclusion)
        {
            try
            {
                // The exclusion pointer is borrowed from the native caller, and FromAbi builds the
                // managed object passed to the implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension2>(thisPtr).AddCaptureExclusion(windowId, global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromAbi(exclusion));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_NextResumeTime_0(nint thisPtr, global::ABI.System.DateTimeOffset* result)
        {
            // The out struct is zeroed first, so a failing call still leaves a defined value.
            // FromManaged then converts the result into the ABI form.
            global::System.DateTimeOffset __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension2>(thisPtr).NextResumeTime();
                *result = global::ABI.System.DateTimeOffset.FromManaged(__result);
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
