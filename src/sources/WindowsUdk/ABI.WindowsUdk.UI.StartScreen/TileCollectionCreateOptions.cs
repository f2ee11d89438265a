#pragma warning disable 0108 // disable warning about missing 'new' keyword
#pragma warning disable 0169 // Some fields are never used.
namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;

    public static class ITileCollectionCreateOptionsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ITileCollectionCreateOptions.AbiToProjectionVftablePtr;
    }

    [Guid("2469DE03-4E5F-58E4-80BD-1EA170367401")]
    internal interface ITileCollectionCreateOptions : global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions
    {
        static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_AccessMode_3(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.TileCollectionCacheAccessMode value)
        {
            try {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).AccessMode = value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_AccessMode_2(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.TileCollectionCacheAccessMode* value)
        {
            *(int*)value = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).AccessMode;
                *(int*)value = (int)__return_value__;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_CacheName_1(IntPtr thisPtr, IntPtr value)
        {
            try {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).CacheName = global::WinRT.MarshalString.FromAbi(value);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_CacheName_0(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).CacheName;
                *value = global::WinRT.MarshalString.FromManaged(__return_value__);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_TileKindsSelector_7(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.TileKinds value)
        {
            try {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).TileKindsSelector = value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_TileKindsSelector_6(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.TileKinds* value)
        {
            *(int*)value = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).TileKindsSelector;
                *(int*)value = (int)__return_value__;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_TileManager_11(IntPtr thisPtr, IntPtr value)
        {
            try {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).TileManager = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_TileManager_10(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).TileManager;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__return_value__, true);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_TileOptionalFeatures_9(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.TileOptionalFeatures value)
        {
            try {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).TileOptionalFeatures = value;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_TileOptionalFeatures_8(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.TileOptionalFeatures* value)
        {
            *(int*)value = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).TileOptionalFeatures;
                *(int*)value = (int)__return_value__;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private static int Do_Abi_put_WaitForLatestData_5(IntPtr thisPtr, byte value)
        {
            try {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).WaitForLatestData = value != 0;
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_WaitForLatestData_4(IntPtr thisPtr, byte* value)
        {
            *value = default;
            try {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ITileCollectionCreateOptions>(thisPtr).WaitForLatestData;
                *value = (byte)(__return_value__ ? 1 : 0);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
