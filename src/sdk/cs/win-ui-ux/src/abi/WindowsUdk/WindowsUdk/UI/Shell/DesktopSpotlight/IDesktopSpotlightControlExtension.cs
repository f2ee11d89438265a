namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("49FDB368-8C25-5D86-BD9B-85A7B2672761")]
    internal unsafe partial interface IDesktopSpotlightControlExtension : global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_View_0(nint thisPtr, nint* value)
        {
            object __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension>(thisPtr).View;
                *value = MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);

                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>> _Closed_TokenTables => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension._Closed_tokenTables ?? MakeClosedTable();

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ConditionalWeakTable<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>> MakeClosedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension._Closed_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>>(), null);
            return global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension._Closed_tokenTables;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Closed_2(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var ThisPtr = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension>(thisPtr);
                EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>> __closedTable;
                global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object> __handler;
                if (ThisPtr is not null && global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension._Closed_TokenTables.TryGetValue(ThisPtr, out __closedTable) && __closedTable.RemoveEventHandler(token, out __handler))
                {
                    ((global::WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension)ThisPtr).Closed -= __handler;
                }
                return 0;
            }
            catch (Exception ex)
            {
                return ex.HResult;
            }
        }
    }

    public static partial class IDesktopSpotlightControlExtensionMethods
    {
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>> MakeClosedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Closed_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>>(), null);
            return _Closed_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>>> _Closed => _Closed_ ?? MakeClosedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension, object>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Closed.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DesktopSpotlight_DesktopSpotlightControlExtension__object_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[7], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[8], 0);
        });

        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtension.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("49FDB368-8C25-5D86-BD9B-85A7B2672761");
    }
}
