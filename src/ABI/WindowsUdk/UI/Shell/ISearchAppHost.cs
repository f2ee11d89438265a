/*
 * Supplies the Reactivated event for a native search app host. Event sources are cached per
 * projected object in a lazily created weak table, and each one wraps the native add and remove
 * entries at slots 6 and 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class ISearchAppHostMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>>> _Reactivated_;
        /// <summary>
        /// Lock-free lazy creation: only the first CompareExchange stores a table, and every caller
        /// ends up with that same stored table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>>> MakeReactivatedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Reactivated_, new(), null) ?? _Reactivated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>>> _Reactivated => _Reactivated_ ?? MakeReactivatedTable();

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>> Get_Reactivated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // One event source is built per _thisObj; the captured _obj supplies the function
            // table, and the key itself is not used inside the factory.
            return _Reactivated.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SearchAppHost__global__WindowsUdk_UI_Shell_SearchAppActivatedEventArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                        0);
                }
            });
        }
        /// <summary>
        /// Forwards to the function table built in ISearchAppHost's static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ISearchAppHost.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("1398C818-98A9-5574-B4C9-102050318C07");
    }
}
