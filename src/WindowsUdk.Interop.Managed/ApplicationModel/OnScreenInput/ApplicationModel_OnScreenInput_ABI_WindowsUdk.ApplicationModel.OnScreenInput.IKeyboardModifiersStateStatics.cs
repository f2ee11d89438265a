using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using global::WindowsUdk.ApplicationModel.OnScreenInput;
using global::WindowsUdk;
using Windows.Foundation.Metadata;

#pragma warning disable
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    public static class IKeyboardModifiersStateStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateStatics.AbiToProjectionVftablePtr;
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::System.Runtime.InteropServices.Guid("ECF92440-775F-5D5E-8264-F42EC25E51AF")]
    internal unsafe interface IKeyboardModifiersStateStatics : global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Current_0(nint thisPtr, nint* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardModifiersStateStatics>(thisPtr).Current;
                *value = KeyboardModifiersState.FromManaged(__value);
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
