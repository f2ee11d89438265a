/*
 * Lets native callers use a managed implementation of five static operations: reading IsEnabled,
 * and calling Launch, ToggleVisibility, SendPrompt and SendFile, each of which returns a bool. The
 * internal interface's static constructor allocates the IInspectable entries plus five pointers
 * and fills slots 6 to 10 in that order. That order must match the native interface layout, since
 * callers pick methods by index. Every stub follows the same path: clear the out byte, find the
 * managed object behind thisPtr, convert the incoming HSTRING handles and other arguments, call
 * the method, and write the bool as a byte. The public Methods class only exposes the vtable
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsUdk.UI.Shell;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Shell
{
    [Guid("D411BCA9-3138-5F04-A88A-2DB0AC037CF8")]
    internal interface IWindowsCopilotStatics : global::WindowsUdk.UI.Shell.IWindowsCopilotStatics
    {
        static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWindowsCopilotStatics()
        {
            // Five extra pointers cover slots 6 through 10; adding a method without raising this
            // count would write past the allocated block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsEnabled_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Launch_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ToggleVisibility_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SendPrompt_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SendFile_4;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotStatics>(thisPtr).IsEnabled;
                *value = *(byte*)&__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Launch_1(IntPtr thisPtr, IntPtr formCode, byte* result)
        {
            // As in every stub here, the out byte is set to zero before the try, so a thrown
            // exception leaves false behind alongside the failing HRESULT.
            bool __result = default;
            *result = default;

            try
            {
                // formCode comes in as an HSTRING handle and is turned into a managed string
                // before Launch sees it.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotStatics>(thisPtr).Launch(MarshalString.FromAbi(formCode));
                *result = *(byte*)&__result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ToggleVisibility_2(IntPtr thisPtr, IntPtr invocationPoint, IntPtr formCode, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // invocationPoint is an interface pointer that MarshalInterface unboxes into a
                // Nullable<Point>, so the managed method may receive no point at all. formCode is
                // read as an HSTRING.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotStatics>(thisPtr).ToggleVisibility(MarshalInterface<global::System.Nullable<global::Windows.Foundation.Point>>.FromAbi(invocationPoint), MarshalString.FromAbi(formCode));
                *result = *(byte*)&__result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SendPrompt_3(IntPtr thisPtr, IntPtr prompt, IntPtr formCode, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // Two separate HSTRING handles, the prompt text and formCode, are each converted
                // to managed strings before the call.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotStatics>(thisPtr).SendPrompt(MarshalString.FromAbi(prompt), MarshalString.FromAbi(formCode));
                *result = *(byte*)&__result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_SendFile_4(IntPtr thisPtr, IntPtr prompt, IntPtr mimeType, IntPtr filePath, IntPtr formCode, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // Four HSTRING handles are converted in parameter order: prompt, mimeType,
                // filePath, formCode. The stub itself neither opens nor checks the file path.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowsCopilotStatics>(thisPtr).SendFile(MarshalString.FromAbi(prompt), MarshalString.FromAbi(mimeType), MarshalString.FromAbi(filePath), MarshalString.FromAbi(formCode));
                *result = *(byte*)&__result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's error info is recorded first, then its HRESULT is returned in
                // place of 0.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Reflection;

    public static class IWindowsCopilotStaticsMethods
    {
        /// <summary>
        /// Only the vtable pointer is exposed; this class offers no IID and no outgoing calls for
        /// the statics interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IWindowsCopilotStatics.AbiToProjectionVftablePtr;
    }
}
