/*
 * Wraps a native Windows Runtime object that is handed out when automated capture changes, and
 * exposes its single Status value to managed code. The constructor narrows the supplied object
 * reference to the event-args interface and keeps it in _inner. The Status getter, equality,
 * hashing and the IWinRTObject NativeObject all read through that one reference. Two per-instance
 * dictionaries used by the interop runtime are created lazily and without locks on first access.
 * Interface queries that reach the object through ICustomQueryInterface are forwarded to the
 * native object, except IInspectable.
 */
namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs))]
    [global::ABI.WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.A9Settings.IA9AutomatedCaptureChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 65536u)]
    public sealed partial class A9AutomatedCaptureChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Per-instance data store for the interop runtime; stays null until AdditionalTypeData is
        /// first read. It is volatile so a reader on another thread sees the dictionary once one
        /// thread has published it.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The only native reference this wrapper owns, set once in the constructor; every member
        /// that talks to the native object goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw interface pointer used for identity; equality and hashing depend on it, so two
        /// wrappers over the same native pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is turned into
        /// the managed object by the interop marshaler.
        /// </summary>
        public static global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the event-args interface by its IID, so _inner always points at that
        /// interface rather than at whatever was passed in.
        /// </summary>
        internal A9AutomatedCaptureChangedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureChangedEventArgsMethods.IID); }
        /// <summary>
        /// Compares native pointers, with null treated as pointer 0: two nulls are equal, and a
        /// null against a live wrapper is unequal because its pointer is nonzero.
        /// </summary>
        public static bool operator ==(A9AutomatedCaptureChangedEventArgs x, A9AutomatedCaptureChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(A9AutomatedCaptureChangedEventArgs x, A9AutomatedCaptureChangedEventArgs y) => !(x == y);
        public bool Equals(A9AutomatedCaptureChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is A9AutomatedCaptureChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. If two
        /// threads race, both build one, but the first stored wins and both return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls into the native object through _inner; the value is not cached on the
        /// managed side.
        /// </summary>
        public global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus Status =>
            global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureChangedEventArgsMethods.get_Status(_objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureChangedEventArgs);

        /// <summary>
        /// Returns false for every IID, so GetInterface excludes only IInspectable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling and is not forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of 0 or above counts as success under COM
            // rules, with ppv then holding the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
