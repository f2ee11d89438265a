/*
 * Wraps a native Windows Runtime object and exposes its monitor geometry, scale factor and
 * identity as read-only properties. The constructor narrows the given reference to the main
 * interface and keeps it in _inner. Most properties read through _inner, while IsPrimary and
 * PersistentDeviceId go through a second interface that is queried once on first use and then
 * cached. Equality and hashing compare the native interface pointer. The IWinRTObject members hand
 * _inner and two lazily created dictionaries to the interop runtime, and GetInterface forwards COM
 * interface queries to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field '...' is never used
#pragma warning disable 0649 // CS0649: Field '...' is never assigned to
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IDisplayMonitorInfo))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfo))][global::ABI.WindowsUdk.UI.Shell.DisplayMonitorInfoRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 327680u)]
    public sealed partial class DisplayMonitorInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference narrowed to the main interface by the constructor and never reassigned; it
        /// backs NativeObject, ThisPtr and every property except IsPrimary and PersistentDeviceId.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created only when the interop runtime first asks for QueryInterfaceCache; volatile so
        /// that a dictionary published by one thread is seen by the others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Holds the second-interface reference once it has been queried; stays null until
        /// IsPrimary or PersistentDeviceId is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo2;
        /// <summary>
        /// Raw native pointer of the main interface, the value that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo2()
        {
            // Racing threads may each run the query, but CompareExchange stores only the first
            // result and every caller returns the stored field, so all later reads share one
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfo2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo2;
        }
        /// <summary>
        /// Reads the field first, so the query runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo2 => ___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo2();
        public static global::WindowsUdk.UI.Shell.DisplayMonitorInfo FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper rather than an object.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DisplayMonitorInfo>.FromAbi(thisPtr);
        }
        internal DisplayMonitorInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the main interface, so _inner always points at
            // that interface whichever interface objRef held.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counting as zero: two nulls are equal, null against
        /// a live wrapper is not, and two distinct wrapper objects around the same native interface
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(DisplayMonitorInfo x, DisplayMonitorInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DisplayMonitorInfo x, DisplayMonitorInfo y) => !(x == y);
        public bool Equals(DisplayMonitorInfo other) => this == other;
        public override bool Equals(object obj) => obj is DisplayMonitorInfo other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// Each of these getters calls into the native object on every read; the wrapper keeps no
        /// copy of the result.
        /// </summary>
        public global::Windows.Foundation.Rect DisplayArea => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoMethods.get_DisplayArea(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo);

        public global::Windows.Foundation.Rect DynamicSafeWorkArea => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoMethods.get_DynamicSafeWorkArea(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo);

        /// <summary>
        /// Reading this triggers the lazy query for the second interface; the Rect and numeric
        /// properties around it never do.
        /// </summary>
        public bool IsPrimary => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfo2Methods.get_IsPrimary(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo2);

        public ulong MonitorId => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoMethods.get_MonitorId(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo);

        public string PersistentDeviceId => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfo2Methods.get_PersistentDeviceId(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo2);

        public double RawPixelsPerViewPixel => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoMethods.get_RawPixelsPerViewPixel(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo);

        public global::Windows.Foundation.Rect StaticSafeWorkArea => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoMethods.get_StaticSafeWorkArea(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo);

        public global::Windows.Foundation.Rect WorkArea => global::ABI.WindowsUdk.UI.Shell.IDisplayMonitorInfoMethods.get_WorkArea(_objRef_global__WindowsUdk_UI_Shell_IDisplayMonitorInfo);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Gives the runtime a chance to answer COM interface queries for this wrapper before its
        /// default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only IInspectable is declined
            // up front and left to the runtime.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any other IID is forwarded to the native object; a non-negative HRESULT means
            // success, and ppv carries the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // On failure the query is left to the runtime's own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
