using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.WinRT.Interop;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable CS0618
#pragma warning disable CSWINRT3001

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static class ITextInputListener2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputListener2.AbiToProjectionVftablePtr;
    }
}

namespace ABI.WindowsUdk.UI.Input.Text
{
    [global::System.Runtime.InteropServices.Guid("2171E35C-FA54-544F-B32F-AF33702C3D97")]
    internal unsafe interface ITextInputListener2 : global::WindowsUdk.UI.Input.Text.ITextInputListener2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetKeyFiltersForApp_0(IntPtr thisPtr, IntPtr inclusiveFilters, IntPtr exclusiveFilters)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_TextInputKeyFilter.EnsureInitialized();
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputListener2>(thisPtr).SetKeyFiltersForApp(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>>.FromAbi(inclusiveFilters), global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>>.FromAbi(exclusiveFilters));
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
