/*
 * Three wrappers over native dictated-session event args share one pattern: an action candidate's
 * action and index, an alternates report given as a JSON string, and a session event value. Each
 * is built from a native reference that the internal constructor narrows to its own interface and
 * keeps in _inner; every public property reads through that reference on each access. Equality and
 * hashing use the native pointer. Interface queries other than IInspectable are passed to the
 * native object, and the cache dictionaries are created lazily with an atomic compare-and-set.
 */
namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs))]
    [global::ABI.WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Input.Text.IActionCandidateSelectedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.DictatedSessionContract), 196608u)]
    public sealed partial class ActionCandidateSelectedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The null initializer is replaced in the constructor; ThisPtr, the properties and the
        /// interface queries all read this reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Supplies the native pointer that equality and hashing compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IActionCandidateSelectedEventArgs => _inner;
        /// <summary>
        /// default for IntPtr is Zero, so a zero pointer returns null and any other pointer is
        /// wrapped by the interop layer.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return default;

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the reference to the action-candidate interface; both Action and Index call
        /// through it.
        /// </summary>
        internal ActionCandidateSelectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IActionCandidateSelectedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null wrappers become Zero, so two nulls are equal; two wrappers over the same native
        /// object are equal even as different managed instances.
        /// </summary>
        public static bool operator ==(ActionCandidateSelectedEventArgs x, ActionCandidateSelectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ActionCandidateSelectedEventArgs x, ActionCandidateSelectedEventArgs y) => !(x == y);
        public bool Equals(ActionCandidateSelectedEventArgs other) => this == other;
        /// <summary>
        /// Objects of any other type are never equal to this wrapper.
        /// </summary>
        public override bool Equals(object obj) => obj is ActionCandidateSelectedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // This type can be cast based on an unwrappable native object.
        // Therefore, we need to returns 'true'.
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns the field's previous value: null means this call installed the
        /// new dictionary, so the field is read back; non-null means another thread won, and its
        /// dictionary is returned directly while the new one is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Allocation happens only while the field is still null; afterwards the stored dictionary
        /// is returned straight away.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same compare-and-set as the query-interface cache: the first exchange to find null wins
        /// and every caller returns that one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetched from the native object on each read; the string is not cached here.
        /// </summary>
        public string Action { get => global::ABI.WindowsUdk.UI.Input.Text.IActionCandidateSelectedEventArgsMethods.get_Action(_objRef_global__WindowsUdk_UI_Input_Text_IActionCandidateSelectedEventArgs); }
        /// <summary>
        /// Also a fresh native call on each read; the value is unsigned, so it cannot be negative.
        /// </summary>
        public uint Index { get => global::ABI.WindowsUdk.UI.Input.Text.IActionCandidateSelectedEventArgsMethods.get_Index(_objRef_global__WindowsUdk_UI_Input_Text_IActionCandidateSelectedEventArgs); }
        /// <summary>
        /// Returns false for every iid, so no interface is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// ppv is cleared first so that it holds Zero on every path that returns NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Requests for IInspectable are declined here, which leaves them to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is success and ppv holds the interface; a negative
            // code leaves the request unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs))]
    [global::ABI.WindowsUdk.UI.Input.Text.AlternatesReportedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Input.Text.IAlternatesReportedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.DictatedSessionContract), 65536u)]
    public sealed partial class AlternatesReportedEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor; everything else in this class reads the native object
        /// through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IAlternatesReportedEventArgs => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer is wrapped by the interop layer.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return default;

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.AlternatesReportedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the reference to the alternates-reported interface that JsonReport calls
        /// through.
        /// </summary>
        internal AlternatesReportedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IAlternatesReportedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer identity with null treated as Zero: equal exactly when both sides resolve to the
        /// same native pointer.
        /// </summary>
        public static bool operator ==(AlternatesReportedEventArgs x, AlternatesReportedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AlternatesReportedEventArgs x, AlternatesReportedEventArgs y) => !(x == y);
        public bool Equals(AlternatesReportedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AlternatesReportedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // This type can be cast based on an unwrappable native object.
        // Therefore, we need to returns 'true'.
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If the exchange returns null, this call installed the dictionary and the field is read
        /// back; otherwise the dictionary another thread installed is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The report arrives as a string and is not parsed or checked here; each read makes a
        /// fresh native call.
        /// </summary>
        public string JsonReport { get => global::ABI.WindowsUdk.UI.Input.Text.IAlternatesReportedEventArgsMethods.get_JsonReport(_objRef_global__WindowsUdk_UI_Input_Text_IAlternatesReportedEventArgs); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Clears ppv, declines IInspectable, and otherwise asks the native object for the
        /// interface.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs signals success with a non-negative HRESULT; negative failure codes give
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Input.Text.DictatedSessionEventArgs))]
    [global::ABI.WindowsUdk.UI.Input.Text.DictatedSessionEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Input.Text.IDictatedSessionEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.DictatedSessionContract), 65536u)]
    public sealed partial class DictatedSessionEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface, 
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Assigned once in the constructor and read by the Event property, ThisPtr and interface
        /// queries.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IDictatedSessionEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null instead of a wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return default;

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.DictatedSessionEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the reference to the session-event-args interface that Event depends on.
        /// </summary>
        internal DictatedSessionEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IDictatedSessionEventArgsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they resolve to the same native pointer; a null wrapper
        /// counts as Zero.
        /// </summary>
        public static bool operator ==(DictatedSessionEventArgs x, DictatedSessionEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DictatedSessionEventArgs x, DictatedSessionEventArgs y) => !(x == y);
        public bool Equals(DictatedSessionEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DictatedSessionEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // This type can be cast based on an unwrappable native object.
        // Therefore, we need to returns 'true'.
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Atomic lazy creation: a null return from the exchange means this call stored the
        /// dictionary, a non-null return is the winner's dictionary from an earlier call.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The enum value is read from the native object on every access; nothing is stored
        /// managed-side.
        /// </summary>
        public global::WindowsUdk.UI.Input.Text.DictatedSessionEvent Event { get => global::ABI.WindowsUdk.UI.Input.Text.IDictatedSessionEventArgsMethods.get_Event(_objRef_global__WindowsUdk_UI_Input_Text_IDictatedSessionEventArgs); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns NotHandled for IInspectable; any other interface is looked up on the native
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, in which case ppv carries the interface back to
            // the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
