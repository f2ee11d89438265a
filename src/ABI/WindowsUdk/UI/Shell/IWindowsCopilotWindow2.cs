/*
 * Bridges the window-side variant of the prompt and file send operations, which take a prompt
 * origin, a confirmation behavior and the id of the invoking window. Native callers of a managed
 * object reach two stubs placed in slots 6 and 7 by the internal interface's static constructor.
 * Each stub converts its HSTRING handles to strings, forwards the rest, and returns only an
 * HRESULT. The public Methods class goes the other way: it turns managed strings into HSTRING
 * handles, calls the same slot on a native object, throws on a failing HRESULT, and disposes every
 * handle it created in a finally block.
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

    [Guid("DDE79547-3014-59BE-9988-DEC9347D7A4A")]
    internal interface IWindowsCopilotWindow2 : global::WindowsUdk.UI.Shell.IWindowsCopilotWindow2
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWindowsCopilotWindow2()
        {
            // Two extra pointers, one per method: slot 6 is the prompt send and slot 7 the file
            // send, the same indices the outgoing calls in the Methods class rely on.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindow2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin, global::WindowsUdk.UI.Shell.ConfirmationBehavior, global::Windows.UI.WindowId, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_SendPromptWithConfirmationBehavior_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin, global::WindowsUdk.UI.Shell.ConfirmationBehavior, global::Windows.UI.WindowId, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_SendFileWithConfirmationBehavior_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SendPromptWithConfirmationBehavior_0(IntPtr thisPtr, IntPtr prompt, IntPtr formCode, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin origin, global::WindowsUdk.UI.Shell.ConfirmationBehavior confirmationBehavior, global::Windows.UI.WindowId invokingWindowId)
        {
            try
            {
                // invokingWindowId is a struct passed by value, and origin and
                // confirmationBehavior are enums; only prompt and formCode need conversion.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotWindow2>(thisPtr).SendPromptWithConfirmationBehavior(MarshalString.FromAbi(prompt), MarshalString.FromAbi(formCode), origin, confirmationBehavior, invokingWindowId);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SendFileWithConfirmationBehavior_1(IntPtr thisPtr, IntPtr prompt, IntPtr mimeType, IntPtr filePath, IntPtr formCode, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin origin, global::WindowsUdk.UI.Shell.ConfirmationBehavior confirmationBehavior, global::Windows.UI.WindowId invokingWindowId)
        {
            try
            {
                // Four strings are converted in parameter order; the managed method returns
                // nothing, so success is just the 0 returned after the try.
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotWindow2>(thisPtr).SendFileWithConfirmationBehavior(MarshalString.FromAbi(prompt), MarshalString.FromAbi(mimeType), MarshalString.FromAbi(filePath), MarshalString.FromAbi(formCode), origin, confirmationBehavior, invokingWindowId);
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
    public static class IWindowsCopilotWindow2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IWindowsCopilotWindow2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("DDE79547-3014-59BE-9988-DEC9347D7A4A");
        /// <summary>
        /// Creates four HSTRING handles from the managed strings, calls slot 7 of the native
        /// object, and releases the handles in the finally whether the call succeeds or throws.
        /// </summary>
        public static unsafe void SendFileWithConfirmationBehavior(global::WinRT.IObjectReference _obj, string prompt, string mimeType, string filePath, string formCode, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin origin, global::WindowsUdk.UI.Shell.ConfirmationBehavior confirmationBehavior, global::Windows.UI.WindowId invokingWindowId)
        {
            var ThisPtr = _obj.ThisPtr;
            // All handles start at default so the finally can run no matter how far the try got.
            // If converting mimeType throws, for example, __prompt has been created and the other
            // three are still default.
            global::System.IntPtr __prompt = default;
            global::System.IntPtr __mimeType = default;
            global::System.IntPtr __filePath = default;
            global::System.IntPtr __formCode = default;
            try
            {
                __prompt = global::WinRT.MarshalString.FromManaged(prompt);
                __mimeType = global::WinRT.MarshalString.FromManaged(mimeType);
                __filePath = global::WinRT.MarshalString.FromManaged(filePath);
                __formCode = global::WinRT.MarshalString.FromManaged(formCode);
                // The argument order must match the native signature: the four handles, then
                // origin, confirmation behavior and window id. A failing HRESULT throws here, and
                // the finally still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin, global::WindowsUdk.UI.Shell.ConfirmationBehavior, global::Windows.UI.WindowId, int>**)ThisPtr)[7](ThisPtr, __prompt, __mimeType, __filePath, __formCode, origin, confirmationBehavior, invokingWindowId));
                // Keeps _obj reachable until slot 7 has returned, so its native pointer is not
                // released during the call.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // The handles are disposed only after the native call has returned, since the
                // callee reads them during the call; this method keeps ownership of them rather
                // than passing it on.
                global::WinRT.MarshalString.DisposeAbi(__prompt);
                global::WinRT.MarshalString.DisposeAbi(__mimeType);
                global::WinRT.MarshalString.DisposeAbi(__filePath);
                global::WinRT.MarshalString.DisposeAbi(__formCode);
            }
        }
        /// <summary>
        /// Same pattern with two strings and slot 6: prompt and formCode become HSTRING handles,
        /// the call is made, and both handles are disposed in the finally.
        /// </summary>
        public static unsafe void SendPromptWithConfirmationBehavior(global::WinRT.IObjectReference _obj, string prompt, string formCode, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin origin, global::WindowsUdk.UI.Shell.ConfirmationBehavior confirmationBehavior, global::Windows.UI.WindowId invokingWindowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __prompt = default;
            global::System.IntPtr __formCode = default;
            try
            {
                __prompt = global::WinRT.MarshalString.FromManaged(prompt);
                __formCode = global::WinRT.MarshalString.FromManaged(formCode);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.UI.Shell.WindowsCopilotPromptOrigin, global::WindowsUdk.UI.Shell.ConfirmationBehavior, global::Windows.UI.WindowId, int>**)ThisPtr)[6](ThisPtr, __prompt, __formCode, origin, confirmationBehavior, invokingWindowId));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__prompt);
                global::WinRT.MarshalString.DisposeAbi(__formCode);
            }
        }
    }
}
