using System;
using System.Runtime.CompilerServices;
using global::WinRT;
namespace ABI.WindowsUdk.System.Profile
{
    public static partial class ISystemSettingEntryPointCatalogMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>> MakeEntryPointsChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _EntryPointsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>>(), null);
            return _EntryPointsChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>> _EntryPointsChanged => _EntryPointsChanged_ ?? MakeEntryPointsChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>> Get_EntryPointsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EntryPointsChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Profile_SystemSettingEntryPointCatalog__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[7], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[8], 0));
        }

        public static IntPtr AbiToProjectionVftablePtr => ISystemSettingEntryPointCatalog.AbiToProjectionVftablePtr;
    }
}
