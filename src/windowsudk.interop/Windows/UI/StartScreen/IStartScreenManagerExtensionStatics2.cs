namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.GuidAttribute("7E1558B2-1493-5C41-A310-354C05B57D44")]
    internal interface IStartScreenManagerExtensionStatics2 : global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2
    {
        static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsTilePinnedAsync_0(nint thisPtr, nint tileId, global::ABI.System.TimeSpan timeout, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_IReference_1_Boolean_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool?> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2>(thisPtr).IsTilePinnedAsync(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(tileId), global::ABI.System.TimeSpan.FromAbi(timeout));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestPinTileAsync_1(nint thisPtr, nint tileId, global::ABI.System.TimeSpan timeout, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_IReference_1_Boolean_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool?> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2>(thisPtr).RequestPinTileAsync(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(tileId), global::ABI.System.TimeSpan.FromAbi(timeout));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestUnpinTileAsync_2(nint thisPtr, nint tileId, global::ABI.System.TimeSpan timeout, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_IReference_1_Boolean_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool?> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2>(thisPtr).RequestUnpinTileAsync(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(tileId), global::ABI.System.TimeSpan.FromAbi(timeout));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestSwapTilesAsync_3(nint thisPtr, nint oldTileId, nint newTileId, global::ABI.System.TimeSpan timeout, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_IReference_1_Boolean_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool?> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2>(thisPtr).RequestSwapTilesAsync(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(oldTileId), global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(newTileId), global::ABI.System.TimeSpan.FromAbi(timeout));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsAnyTargetedContentTilePinnedAsync_4(nint thisPtr, global::ABI.System.TimeSpan timeout, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_IReference_1_Boolean_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool?> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2>(thisPtr).IsAnyTargetedContentTilePinnedAsync(global::ABI.System.TimeSpan.FromAbi(timeout));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IStartScreenManagerExtensionStatics2Methods
    {
        public unsafe static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2.AbiToProjectionVftablePtr;
    }
}
