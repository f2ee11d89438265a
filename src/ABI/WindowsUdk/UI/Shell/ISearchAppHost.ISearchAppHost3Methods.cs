/*
 * Calls members of a native WinRT object through its function table: it reads a double margin and
 * exposes a typed margin-changed event. Each event source is cached in a lazily created weak table
 * keyed by the projected object. Repeated requests for one object therefore share one source,
 * built from the add and remove entries at slots 7 and 8. Slot 6 holds the margin getter, the
 * first slot after the six IInspectable entries.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static partial class ISearchAppHost3Methods
    {
        /// <summary>
        /// Backing field, null until first use; keys are held weakly, so a cached event source
        /// lives only as long as its projected object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>>> _SearchBoxPlacementMarginChanged_;
        /// <summary>
        /// First caller: CompareExchange stores the new table and returns null, so `??` reads back
        /// that stored table. A racing caller gets the winner's table back from CompareExchange,
        /// and its own new table is discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>>> MakeSearchBoxPlacementMarginChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _SearchBoxPlacementMarginChanged_, new(), null) ?? _SearchBoxPlacementMarginChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>>> _SearchBoxPlacementMarginChanged => _SearchBoxPlacementMarginChanged_ ?? MakeSearchBoxPlacementMarginChangedTable();

        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SearchAppHost, object>> Get_SearchBoxPlacementMarginChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet. Later calls for the same
            // object return the cached source without touching the function table.
            return _SearchBoxPlacementMarginChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SearchAppHost__object_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8],
                        0);
                }
            });
        }
        public static nint AbiToProjectionVftablePtr => ISearchAppHost3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("F515031F-9EC4-5A03-BCEC-A922AE2AA5F0");
        public static unsafe double get_SearchBoxPlacementMargin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            // Slot 6 writes the margin into __retval; a failing HRESULT is turned into a thrown
            // exception before any value is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has returned, so its reference cannot be
            // released while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
