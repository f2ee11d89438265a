/*
 * Lets managed code drive a native Windows Runtime search target: move focus, request a size,
 * report typed text, listen for its Changed event, and read its font size, focus state,
 * placeholder text, placement, maximum flyout size and theme. Instances come only from FromAbi or
 * the internal constructor, which narrow a native reference to the search target interface and
 * keep it in _inner. Each method, event accessor and property forwards straight to that reference,
 * and nothing is stored on the managed side. Equality and hashing use the native pointer, and the
 * two lazily made dictionaries hold per-type interop data.
 */
#pragma warning disable 0108
#nullable enable
namespace WindowsUdk.ApplicationModel.SearchBox
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.SearchBox.SearchTargetUI))]
    [global::ABI.WindowsUdk.ApplicationModel.SearchBox.SearchTargetUIRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ISearchTargetUI))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(SearchBoxContract), 65536u)]
    public sealed partial class SearchTargetUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Assigned by the internal constructor; every method, event accessor and property forwards
        /// through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer behind equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTargetUI => _inner;
        public static SearchTargetUI FromAbi(nint thisPtr)
        {
            // Zero gives null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SearchTargetUI>.FromAbi(thisPtr);
        }
        internal SearchTargetUI(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to the search target interface, with no activation.
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUIMethods.IID);
        }
        public static bool operator ==(SearchTargetUI x, SearchTargetUI y)
        {
            // Compares native pointers, with null mapped to zero. Two nulls are equal, a null and
            // a live wrapper are not, and two wrappers over one native object are equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(SearchTargetUI x, SearchTargetUI y)
        {
            return !(x == y);
        }
        public bool Equals(SearchTargetUI other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            SearchTargetUI that = obj as SearchTargetUI;
            // Returns false for null or any other type before pointers are compared.
            return that is not null && this == that;
        }
        public override int GetHashCode()
        {
            // Same pointer as ==, so equal wrappers always hash alike.
            return this.ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Compare-and-swap from null means racing first accesses share one dictionary, and any
            // extra dictionary is dropped.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            // Same one-time lazy setup as the query-interface cache, but for the additional type
            // data.
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// These three calls pass their arguments to the native object and return nothing; results
        /// of size or text changes, if any, only show up through later property reads or the
        /// Changed event.
        /// </summary>
        public void MoveFocus(global::WindowsUdk.UI.Input.UdkFocusNavigationDirection focusDirection) => global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUIMethods.MoveFocus(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTargetUI, focusDirection);
        public void RequestSizeChange(global::Windows.Foundation.Size requestedSize) => global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUIMethods.RequestSizeChange(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTargetUI, requestedSize);
        public void ReportTextChanged(string userInput) => global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUIMethods.ReportTextChanged(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTargetUI, userInput);
        /// <summary>
        /// Handlers receive this wrapper type as the sender and a plain object as the event
        /// arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<SearchTargetUI, object> Changed
        {
            // Each add looks up the event source for this wrapper from the native reference and
            // subscribes the handler there.
            add => global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUIMethods.Get_Changed2(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTargetUI, this).Subscribe(value);
            // Removal goes through the same lookup, so it has to pass the delegate that was added
            // for the unsubscribe to match it.
            remove => global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUIMethods.Get_Changed2(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTargetUI, this).Unsubscribe(value);
        }
        /// <summary>
        /// Every property below is read from the native object on each access; nothing is cached.
        /// </summary>
        public double FontSize => global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUIMethods.get_FontSize(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTargetUI);
        public bool IsSearchBoxFocused => global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUIMethods.get_IsSearchBoxFocused(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTargetUI);
        public string SearchBoxPlaceholderText => global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUIMethods.get_SearchBoxPlaceholderText(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTargetUI);
        public global::Windows.Foundation.Rect SearchBoxPlacement => global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUIMethods.get_SearchBoxPlacement(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTargetUI);
        public global::Windows.Foundation.Size SearchFlyoutMaxSize => global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUIMethods.get_SearchFlyoutMaxSize(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTargetUI);
        public global::WindowsUdk.UI.Themes.VisualTheme Theme => global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetUIMethods.get_Theme(_objRef_global__WindowsUdk_ApplicationModel_SearchBox_ISearchTargetUI);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so IInspectable is the only IID that is not forwarded.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is passed to the native object; success is a non-negative HRESULT, and
            // then ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
