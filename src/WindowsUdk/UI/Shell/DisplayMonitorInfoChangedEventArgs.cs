/*
 * Wraps the native event-argument object delivered with a monitor-changed notification and exposes
 * the DisplayMonitorInfo it carries through one property. The constructor narrows the passed
 * reference to this type's single interface and stores it in _inner; that reference backs the
 * property, equality, hashing and the NativeObject the interop runtime reads. The query cache and
 * the additional type data are dictionaries built on first request, and GetInterface passes COM
 * queries other than IInspectable on to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field '...' is never used
#pragma warning disable 0649 // CS0649: Field '...' is never assigned to
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IDisplayMonitorInfoChangedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs))][global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    public sealed partial class DisplayMonitorInfoChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The only reference the wrapper holds to the native object, assigned once; this type has
        /// no lazily queried second interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoChangedEventArgs => _inner;
        public static global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs FromAbi(nint thisPtr)
        {
            // A null native pointer maps to a null wrapper, not an exception.
            if (thisPtr == default)
            {
                return default;
            }

            // Nonzero pointers go to the runtime's inspectable marshaler to obtain the managed
            // wrapper.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>.FromAbi(thisPtr);
        }
        internal DisplayMonitorInfoChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Querying for the interface here lets the DisplayMonitorInfo getter hand _inner
            // directly to the native call.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null as zero: two wrappers over one native object
        /// are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(DisplayMonitorInfoChangedEventArgs x, DisplayMonitorInfoChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DisplayMonitorInfoChangedEventArgs x, DisplayMonitorInfoChangedEventArgs y) => !(x == y);
        public bool Equals(DisplayMonitorInfoChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DisplayMonitorInfoChangedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first requests may each allocate, but CompareExchange keeps only the
            // first dictionary and every caller returns that stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Calls into the native object on every read and returns a DisplayMonitorInfo wrapper;
        /// compare results with == or Equals, which check the native pointer.
        /// </summary>
        public global::WindowsUdk.UI.Shell.DisplayMonitorInfo DisplayMonitorInfo => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoChangedEventArgsMethods.get_DisplayMonitorInfo(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfoChangedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for any IID, leaving IInspectable as the sole
            // interface refused before the native object is asked.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs is success, and the interface pointer is returned
            // through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
