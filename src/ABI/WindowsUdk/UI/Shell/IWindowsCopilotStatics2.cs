/*
 * Lets native callers reach a managed implementation of two static send operations that also take
 * a prompt origin, a confirmation behavior and a window id. The internal interface's static
 * constructor puts SendPromptWithConfirmationBehavior in slot 6 and
 * SendFileWithConfirmationBehavior in slot 7, after the IInspectable entries. Unlike the
 * bool-returning stubs elsewhere, these return nothing but the HRESULT, so neither needs an out
 * pointer or unsafe code. The public Methods class exposes only the vtable pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using WindowsUdk.UI.Shell;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Reflection;

    [Guid("438B977D-1FED-592F-AD51-0F46BEC71A0C")]
    internal interface IWindowsCopilotStatics2 : global::WindowsUdk.UI.Shell.IWindowsCopilotStatics2
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWindowsCopilotStatics2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin, global::WindowsUdk.UI.Shell.ConfirmationBehavior, global::Windows.UI.WindowId, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SendPromptWithConfirmationBehavior_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin, global::WindowsUdk.UI.Shell.ConfirmationBehavior, global::Windows.UI.WindowId, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SendFileWithConfirmationBehavior_1;
        }

        /// <summary>
        /// Origin and confirmationBehavior are enums and windowId is a struct, all passed by value
        /// and forwarded unchanged; only the two HSTRING handles are converted.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SendPromptWithConfirmationBehavior_0(IntPtr thisPtr, IntPtr prompt, IntPtr formCode, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin origin, global::WindowsUdk.UI.Shell.ConfirmationBehavior confirmationBehavior, global::Windows.UI.WindowId windowId)
        {
            // Success is signalled by returning 0 after the try; any exception from string
            // conversion or the managed call becomes a failing HRESULT instead.
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotStatics2>(thisPtr).SendPromptWithConfirmationBehavior(MarshalString.FromAbi(prompt), MarshalString.FromAbi(formCode), origin, confirmationBehavior, windowId);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SendFileWithConfirmationBehavior_1(IntPtr thisPtr, IntPtr prompt, IntPtr mimeType, IntPtr filePath, IntPtr formCode, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin origin, global::WindowsUdk.UI.Shell.ConfirmationBehavior confirmationBehavior, global::Windows.UI.WindowId windowId)
        {
            try
            {
                // Strings are converted in the order prompt, mimeType, filePath, formCode,
                // matching the native parameter order; the remaining three values pass through as
                // received.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotStatics2>(thisPtr).SendFileWithConfirmationBehavior(MarshalString.FromAbi(prompt), MarshalString.FromAbi(mimeType), MarshalString.FromAbi(filePath), MarshalString.FromAbi(formCode), origin, confirmationBehavior, windowId);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWindowsCopilotStatics2Methods
    {
        /// <summary>
        /// There is no IID and no outgoing wrapper here; this class only hands out the vtable built
        /// in the static constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IWindowsCopilotStatics2.AbiToProjectionVftablePtr;
    }
}
