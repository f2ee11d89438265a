using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;
using WindowsUdk.UI.StartScreen;

#pragma warning disable CS0169 // The field 'xxx' is never used

#pragma warning disable CS1591

#pragma warning disable 0649

#pragma warning disable CS1734

namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.Guid("A04AFCD6-91EC-52D7-AB03-75F8CC65A086")]
    internal interface ITileIdStatics : global::WindowsUdk.UI.StartScreen.ITileIdStatics
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromAppResolverId_0(global::System.IntPtr thisPtr, global::System.IntPtr appResolverId, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.TileId __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileIdStatics>(thisPtr).FromAppResolverId(global::WinRT.MarshalString.FromAbi(appResolverId));
                *result = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromAppUserModelId_1(global::System.IntPtr thisPtr, global::System.IntPtr appUserModelId, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.TileId __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileIdStatics>(thisPtr).FromAppUserModelId(global::WinRT.MarshalString.FromAbi(appUserModelId));
                *result = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromAppUserModelId_2(global::System.IntPtr thisPtr, global::System.IntPtr appUserModelId, global::System.IntPtr secondaryTileId, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.TileId __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileIdStatics>(thisPtr).FromAppUserModelId(global::WinRT.MarshalString.FromAbi(appUserModelId), global::WinRT.MarshalString.FromAbi(secondaryTileId));
                *result = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromString_3(global::System.IntPtr thisPtr, global::System.IntPtr serializedId, global::System.IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.TileId __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileIdStatics>(thisPtr).FromString(global::WinRT.MarshalString.FromAbi(serializedId));
                *result = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromDefaultLayoutLinkPathAsync_4(global::System.IntPtr thisPtr, global::System.IntPtr linkPath, global::System.IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_TileId.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId> __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileIdStatics>(thisPtr).FromDefaultLayoutLinkPathAsync(global::WinRT.MarshalString.FromAbi(linkPath));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.TileId>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// Used to project the private Vftbl implements by <see cref="global::WindowsUdk.UI.StartScreen.ITileIdStatics"/> for external RCWs.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    public static class ITileIdStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.ITileIdStatics.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore CS0169

#pragma warning restore CS1591

#pragma warning restore 0649

#pragma warning restore CS1734
