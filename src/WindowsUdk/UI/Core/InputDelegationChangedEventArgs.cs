/*
 * Wraps the native arguments of an input delegation change and exposes a single Delegated flag.
 * The constructor queries the supplied reference for the event-args interface, and _inner then
 * backs the Delegated getter, equality, hashing and forwarded interface queries. Each read of
 * Delegated calls the native getter; the value is not cached on the managed side. Both
 * IWinRTObject dictionaries are created on first use.
 */
#pragma warning disable 

namespace WindowsUdk.UI.Core
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Core.InputDelegationChangedEventArgs))]
    [global::ABI.WindowsUdk.UI.Core.InputDelegationChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Core.IInputDelegationChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CoreWindowContract), 65536u)]
    public sealed partial class InputDelegationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Uses _inner's pointer when it is set, which the constructor ensures for wrappers it
        /// builds.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Core_IInputDelegationChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static InputDelegationChangedEventArgs FromAbi(nint thisPtr) =>
            (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Core.InputDelegationChangedEventArgs>.FromAbi(thisPtr);

        internal InputDelegationChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The queried interface reference, not objRef itself, serves every later call.
            _inner = objRef.As(ABI.WindowsUdk.UI.Core.IInputDelegationChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null maps to a zero pointer before the comparison, so null equals only null, and two
        /// wrappers over the same native object are equal.
        /// </summary>
        public static bool operator ==(InputDelegationChangedEventArgs x, InputDelegationChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InputDelegationChangedEventArgs x, InputDelegationChangedEventArgs y) => !(x == y);
        public bool Equals(InputDelegationChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is InputDelegationChangedEventArgs that && this == that;
        /// <summary>
        /// The hash comes from the native pointer, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns the field's prior value: null when this call's dictionary was
        /// stored, which ?? then reads back, or the winning dictionary when another thread stored
        /// one first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public bool Delegated
        {
            // Calls the native getter on every read, so two reads may differ if the native value
            // changes between them.
            get => ABI.WindowsUdk.UI.Core.IInputDelegationChangedEventArgsMethods.get_Delegated(_objRef_global__WindowsUdk_UI_Core_IInputDelegationChangedEventArgs);
        }

        /// <summary>
        /// Always false, so the overridable check never applies.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) { return false; }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable returns NotHandled so the runtime answers it itself; ppv stays zero on
            // that path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface, and ppv holds
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
