using ABI.Windows.UI.Xaml;
using ABI.WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class IIdealStateFeatureExtensionMethods
    {
        static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>>> MakeVisibilityChangedTable()
        {
            Interlocked.CompareExchange(ref _VisibilityChanged_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>>>(), null);
            return _VisibilityChanged_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>>> _VisibilityChanged => _VisibilityChanged_ is null ? MakeVisibilityChangedTable() : _VisibilityChanged_;
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>> Get_VisibilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VisibilityChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_IdealStateFeatureExtension__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        }
        public static global::System.IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.Shell.IIdealStateFeatureExtension.AbiToProjectionVftablePtr;
    }

    [Guid("7B059F73-877E-58A1-9AEC-2D1CA1982586")]
    internal partial interface IIdealStateFeatureExtension : global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsVisible_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension>(thisPtr).IsVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_View_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.UI.Xaml.UIElement __value = default(global::Windows.UI.Xaml.UIElement);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension>(thisPtr).View;
                *value = ABI.Windows.UI.Xaml.UIElement.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>>> MakeVisibilityChangedTable()
        {
            Interlocked.CompareExchange(ref _VisibilityChanged_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>>>(), null);
            return _VisibilityChanged_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.IdealStateFeatureExtension, object>>> _VisibilityChanged_TokenTables => _VisibilityChanged_tokenTables is null ? MakeVisibilityChangedTable() : _VisibilityChanged_tokenTables;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_remove_VisibilityChanged_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IIdealStateFeatureExtension>(thisPtr);
                if (__this != null && _VisibilityChanged_TokenTables.TryGetValue(__this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var eventSource))
                {
                    __this.VisibilityChanged -= eventSource;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}
