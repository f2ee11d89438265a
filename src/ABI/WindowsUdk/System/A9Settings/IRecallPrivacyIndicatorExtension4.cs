/*
 * Connects the IRecallPrivacyIndicatorExtension4 interface, which pauses for a given window either
 * indefinitely or until a time. The Methods class calls slots 6 and 7 on a native object and
 * throws on a failing HRESULT. The internal interface fills a two-slot vtable whose stubs forward
 * native calls to a managed implementation and turn exceptions into HRESULTs.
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
    public static class IRecallPrivacyIndicatorExtension4Methods
    {
        public static nint AbiToProjectionVftablePtr => IRecallPrivacyIndicatorExtension4.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2174EF6E-D110-568F-8AB0-9311FE48AC89");
        public static unsafe void Pause(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 takes only the window id, passed by value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, int>**)ThisPtr)[6](ThisPtr, windowId));
            // Keeps _obj alive until the native call returns, so its finalizer cannot release
            // ThisPtr during the call.
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void PauseUntil(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId, global::System.DateTimeOffset time)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __time = default;
            try
            {
                // The time is converted to its ABI struct before slot 7 is called with both the
                // window id and the time.
                __time = global::ABI.System.DateTimeOffset.FromManaged(time);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, global::ABI.System.DateTimeOffset, int>**)ThisPtr)[7](ThisPtr, windowId, __time));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Runs on both success and failure, so the converted time is always disposed after
                // the call.
                global::ABI.System.DateTimeOffset.DisposeAbi(__time);
            }
        }
    }

    [Guid("2174EF6E-D110-568F-8AB0-9311FE48AC89")]
    internal interface IRecallPrivacyIndicatorExtension4 : global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension4
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IRecallPrivacyIndicatorExtension4()
        {
            // Six IInspectable slots plus 2 stub slots at indices 6 and 7, matching the indices
            // the Methods class calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Pause_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, global::ABI.System.DateTimeOffset, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_PauseUntil_1;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Pause_0(nint thisPtr, global::Windows.UI.WindowId windowId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension4>(thisPtr).Pause(windowId);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PauseUntil_1(nint thisPtr, global::Windows.UI.WindowId windowId, global::ABI.System.DateTimeOffset time)
        {
            try
            {
                // The ABI time is converted back to System.DateTimeOffset before it reaches the
                // managed PauseUntil.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension4>(thisPtr).PauseUntil(windowId, global::ABI.System.DateTimeOffset.FromAbi(time));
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
