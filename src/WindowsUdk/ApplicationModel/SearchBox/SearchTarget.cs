/*
 * Exposes a native search target to managed code. Each search action and each property read
 * forwards one call to the native interface held in _inner, and no managed state is kept between
 * calls. The Changed event is wired on every add and remove by asking the native side for an event
 * source bound to this wrapper, then subscribing or unsubscribing the handler there. The class has
 * only an internal constructor, so instances come from FromAbi or from code that already holds a
 * native reference. Equality, hashing and interface forwarding work on the native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace WindowsUdk.ApplicationModel.SearchBox
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUdk.ApplicationModel.SearchBox.SearchBoxContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.ApplicationModel.SearchBox.SearchTarget))]
    [ABI.WindowsUdk.ApplicationModel.SearchBox.SearchTargetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(WindowsUdk.ApplicationModel.SearchBox.ISearchTarget))]
    public sealed class SearchTarget : ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native reference obtained in the internal constructor; every action, property and event
        /// below goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the first request through the IWinRTObject view creates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        /// <summary>
        /// Null until the first request through the IWinRTObject view creates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Native pointer compared by equality and hashed by GetHashCode; read from _inner when
        /// that is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget => _inner;
        /// <summary>
        /// A zero pointer returns null directly; any other pointer is resolved by the inspectable
        /// marshaler and cast to this wrapper type.
        /// </summary>
        public static WindowsUdk.ApplicationModel.SearchBox.SearchTarget? FromAbi(nint thisPtr) => thisPtr == default ? default : (WindowsUdk.ApplicationModel.SearchBox.SearchTarget)global::WinRT.MarshalInspectable<WindowsUdk.ApplicationModel.SearchBox.SearchTarget>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the search-target interface, so later calls use that interface and
        /// not the one objRef started with.
        /// </summary>
        internal SearchTarget(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.IID);
        /// <summary>
        /// Compares native pointers with null taken as zero. Null equals null, two wrappers over
        /// pointer 0x2000 are equal, and a wrapper over 0x2000 is not equal to null.
        /// </summary>
        public static bool operator ==(WindowsUdk.ApplicationModel.SearchBox.SearchTarget x, WindowsUdk.ApplicationModel.SearchBox.SearchTarget y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WindowsUdk.ApplicationModel.SearchBox.SearchTarget x, WindowsUdk.ApplicationModel.SearchBox.SearchTarget y) => !(x == y);
        public bool Equals(WindowsUdk.ApplicationModel.SearchBox.SearchTarget other) => this == other;
        public override bool Equals(object obj) => obj is WindowsUdk.ApplicationModel.SearchBox.SearchTarget that && this == that;
        /// <summary>
        /// Uses the pointer equality compares, so wrappers over one native object land in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is null; a losing
            // thread's dictionary is dropped and it returns the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race handling as the query cache: the first stored dictionary is the one every
            // caller gets.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The path is passed to the native object unchanged; no check is made on it here.
        /// </summary>
        public void SetLocation(string path) => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.SetLocation(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget, path);
        public void ChangeSessionId(string newId) => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.ChangeSessionId(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget, newId);
        /// <summary>
        /// The query string goes straight to the native side; empty or null strings are not
        /// filtered here.
        /// </summary>
        public void SubmitSearch(string query) => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.SubmitSearch(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget, query);
        public void CancelSearch() => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.CancelSearch(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget);
        /// <summary>
        /// Like the other actions, this makes one native call and keeps no record of the suggestion
        /// on the managed side.
        /// </summary>
        public void ReportSuggestionChosen(string suggestion) => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.ReportSuggestionChosen(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget, suggestion);
        public void RemoveFromSearchHistory(string recentSearch) => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.RemoveFromSearchHistory(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget, recentSearch);
        /// <summary>
        /// Handlers are not stored in a managed field; each add and remove goes to the native event
        /// source.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<WindowsUdk.ApplicationModel.SearchBox.SearchTarget, object> Changed
        {
            // Each add asks the native side for the event source tied to this wrapper, then
            // subscribes there. Remove repeats that lookup with the same reference and wrapper,
            // then unsubscribes the same delegate.
            add => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.Get_Changed2(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget, this).Subscribe(value);
            remove => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.Get_Changed2(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each of these reads calls the native object anew. Two reads of RecentSearches can
        /// therefore return different lists if the native state changed in between.
        /// </summary>
        public string FormCode => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.get_FormCode(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget);
        public string Location => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.get_Location(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget);
        public IReadOnlyList<string> RecentSearches => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.get_RecentSearches(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget);
        public WindowsUdk.ApplicationModel.SearchBox.SearchScenario Scenario => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.get_Scenario(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget);
        public WindowsUdk.ApplicationModel.SearchBox.SyncRootContext SyncRoot => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.get_SyncRoot(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget);
        /// <summary>
        /// Returns whatever UI object the native target reports on this call; the wrapper does not
        /// hold on to it.
        /// </summary>
        public WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI UI => ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.get_UI(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTarget);
        private bool IsOverridableInterface(Guid iid)
        {
            // False for every interface id, so only the IInspectable test below declines a query
            // before it is forwarded.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so that ppv has a defined value on every NotHandled return.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means TryAs found the interface and wrote it to ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
