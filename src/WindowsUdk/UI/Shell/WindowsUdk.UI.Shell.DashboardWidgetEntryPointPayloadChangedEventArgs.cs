/*
 * Wraps a native event-arguments object so that managed handlers can read its string payload. The
 * class is sealed and reaches the native object through a single interface. The constructor
 * narrows the incoming reference to that interface once, and the Payload getter passes that same
 * reference to the ABI helper on every read, with no lazy per-version lookup. Equality, hashing
 * and COM interface queries go through the native pointer.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 196608u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IDashboardWidgetEntryPointPayloadChangedEventArgs))]
    public sealed partial class DashboardWidgetEntryPointPayloadChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor and never replaced, so every reader sees the same
        /// base-interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile, and filled on first access by the Make methods below.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // Pointer compared by equality and hashed by GetHashCode.
                return _inner is null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// The event-args interface is the one _inner was already narrowed to, so no extra query or
        /// cache field is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDashboardWidgetEntryPointPayloadChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static new global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DashboardWidgetEntryPointPayloadChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the event-args interface IID once; because the
        /// constructor is internal, code outside the assembly cannot construct instances directly.
        /// </summary>
        internal DashboardWidgetEntryPointPayloadChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IDashboardWidgetEntryPointPayloadChangedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so two wrappers of the same
        /// native object are equal and null == null is true.
        /// </summary>
        public static bool operator ==(DashboardWidgetEntryPointPayloadChangedEventArgs x, DashboardWidgetEntryPointPayloadChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DashboardWidgetEntryPointPayloadChangedEventArgs x, DashboardWidgetEntryPointPayloadChangedEventArgs y) => !(x == y);
        public bool Equals(DashboardWidgetEntryPointPayloadChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DashboardWidgetEntryPointPayloadChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true because the class is sealed, so no subclass instance can exist.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, the first writer wins, and returning the field gives both
            // threads the published dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read-only; each read calls into the native object, so the value is never cached on the
        /// managed side.
        /// </summary>
        public global::System.String Payload => global::ABI.WindowsUdk.UI.Shell.IDashboardWidgetEntryPointPayloadChangedEventArgsMethods.get_Payload(_objRef_global__WindowsUdk_UI_Shell_IDashboardWidgetEntryPointPayloadChangedEventArgs);
        /// <summary>
        /// Private and always false, so IInspectable is the only IID declined before forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Forwards any other IID to the native object; a negative HRESULT from TryAs becomes
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
