using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
using static ABI.WindowsUdk.UI.Accessibility.IEaseOfAccessStaticsMethods;

namespace ABI.WindowsUdk.UI.Accessibility
{
    [global::System.Runtime.InteropServices.Guid("316C32A5-F5D2-5519-813C-CB6A06B96837")]
    internal interface IEaseOfAccessStatics : global::WindowsUdk.UI.Accessibility.IEaseOfAccessStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryShowEaseOfAccessAsync_0(IntPtr thisPtr, global::Windows.Foundation.Rect anchorRect, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;

            try
            {
                global::WindowsUdk.UI.Accessibility.IEaseOfAccessStatics __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Accessibility.IEaseOfAccessStatics>(thisPtr);
                __operation = __this.TryShowEaseOfAccessAsync(anchorRect);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IEaseOfAccessStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IEaseOfAccessStatics.AbiToProjectionVftablePtr;
    }
}
