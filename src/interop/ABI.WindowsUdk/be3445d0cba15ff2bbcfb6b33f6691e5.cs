#pragma warning disable 0169
#pragma warning disable 0649

namespace ABI.WindowsUdk.UI.Shell {
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Threading;

    using global::WinRT;
    using global::WinRT.Interop;

    using global::Windows.Storage.Streams;


    using global::Windows.Foundation;

    using global::WindowsUdk.UI.Shell;

    using Projections = global::ABI;



    [Guid("B8DBA45D-EDA5-5FF2-9BD5-6677445BA21F")]
    internal interface IWindowTabGroup : global::WindowsUdk.UI.Shell.IWindowTabGroup
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Icon_3(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabGroup>(thisPtr).Icon = WindowTabIcon.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Icon_2(nint thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.WindowTabIcon __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabGroup>(thisPtr).Icon;
                *value = WindowTabIcon.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Title_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabGroup>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Title_0(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabGroup>(thisPtr).Title;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IWindowTabIconMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowTabIcon.AbiToProjectionVftablePtr;
    }


    [Guid("B2C45ADF-8E27-5232-9B9D-3D9106E117C4")]
    internal interface IWindowTabIcon : global::WindowsUdk.UI.Shell.IWindowTabIcon
    {
        public static readonly nint AbiToProjectionVftablePtr;
        static unsafe IWindowTabIcon()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IWindowTabIcon), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class IWindowTabIconStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowTabIconStatics.AbiToProjectionVftablePtr;
    }


    [Guid("D3756362-2961-5CCB-8967-4CC39AA51B4A")]
    internal interface IWindowTabIconStatics : global::WindowsUdk.UI.Shell.IWindowTabIconStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromFontGlyph_0(nint thisPtr, nint glyph, nint fontFamily, nint* result)
        {
            global::WindowsUdk.UI.Shell.WindowTabIcon __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabIconStatics>(thisPtr).CreateFromFontGlyph(global::WinRT.MarshalString.FromAbi(glyph), global::WinRT.MarshalString.FromAbi(fontFamily));
                *result = WindowTabIcon.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromFontGlyph_1(nint thisPtr, nint glyph, nint fontFamily, nint fontUri, nint* result)
        {
            global::WindowsUdk.UI.Shell.WindowTabIcon __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabIconStatics>(thisPtr).CreateFromFontGlyph(global::WinRT.MarshalString.FromAbi(glyph), global::WinRT.MarshalString.FromAbi(fontFamily), global::ABI.System.Uri.FromAbi(fontUri));
                *result = WindowTabIcon.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromImage_2(nint thisPtr, nint image, nint* result)
        {
            global::WindowsUdk.UI.Shell.WindowTabIcon __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabIconStatics>(thisPtr).CreateFromImage(global::WinRT.MarshalInterface<IRandomAccessStreamReference>.FromAbi(image));
                *result = WindowTabIcon.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static partial class IWindowTabManagerMethods
    {
        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>>> MakeTabCloseRequestedTable()
        {
            _ = Interlocked.CompareExchange(ref _TabCloseRequested_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>>>(), null);
            return _TabCloseRequested_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>>> _TabCloseRequested => _TabCloseRequested_ ?? MakeTabCloseRequestedTable();
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>> Get_TabCloseRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TabCloseRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabCloseRequestedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint , global::WinRT.EventRegistrationToken* , int>)(*(void***)__this)[10]), ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken , int>)(*(void***)__this)[11]), 0);
                }
            });
        }

        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs>>> MakeTabSwitchRequestedTable()
        {
            _ = Interlocked.CompareExchange(ref _TabSwitchRequested_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs>>>(), null);
            return _TabSwitchRequested_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs>>> _TabSwitchRequested => _TabSwitchRequested_ ?? MakeTabSwitchRequestedTable();
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs>> Get_TabSwitchRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TabSwitchRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabSwitchRequestedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint , global::WinRT.EventRegistrationToken* , int>)(*(void***)__this)[8]), ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken , int>)(*(void***)__this)[9]), 1);
                }
            });
        }

        static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>>> MakeTabThumbnailRequestedTable()
        {
            _ = Interlocked.CompareExchange(ref _TabThumbnailRequested_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>>>(), null);
            return _TabThumbnailRequested_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>>> _TabThumbnailRequested => _TabThumbnailRequested_ ?? MakeTabThumbnailRequestedTable();
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.WindowTabManager, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>> Get_TabThumbnailRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TabThumbnailRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var __this = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_WindowTabManager__global__WindowsUdk_UI_Shell_WindowTabThumbnailRequestedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint , global::WinRT.EventRegistrationToken* , int>)(*(void***)__this)[12]), ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken , int>)(*(void***)__this)[13]), 2);
                }
            });
        }

        public static nint AbiToProjectionVftablePtr => IWindowTabManager.AbiToProjectionVftablePtr;
    }

}
