using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.System.A9Settings;

    [global::System.Runtime.InteropServices.Guid("B68D9CB3-DECE-5D5A-9C48-FF3E7C6EF0CD")]
    internal interface IContextEngineExtension : global::WindowsUdk.System.A9Settings.IContextEngineExtension
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetRecentSnapshotAsync_0(nint thisPtr, uint imageWidth, uint imageHeight, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_A9Settings_A9Snapshot.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.A9Settings.A9Snapshot> __operation = default;
            *operation = default;

            try
            {
                __operation =
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IContextEngineExtension>((nint)thisPtr).GetRecentSnapshotAsync(imageWidth, imageHeight);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.A9Settings.A9Snapshot>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
    }
}
