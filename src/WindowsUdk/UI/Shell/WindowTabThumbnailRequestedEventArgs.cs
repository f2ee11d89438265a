/*
 * Wraps a native event-arguments object for a window tab thumbnail request, so managed handlers
 * can read the requested size and the tab, set the image and take a deferral. Every member
 * forwards to a static ABI helper and passes the object reference for the interface that owns that
 * member. That is either the default interface, held in _inner since construction, or a second
 * interface that is queried from the native object only on first use. Equality and hashing go by
 * the native pointer, and GetInterface answers COM queries by delegating to the wrapped object.
 */
#pragma warning disable CS0108, CS0114
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public sealed class WindowTabThumbnailRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the default interface, set once by the internal constructor; most members
        /// and NativeObject read it directly.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Native pointer used for identity in == and GetHashCode; it comes from _inner, otherwise
        /// through the NativeObject property.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowTabThumbnailRequestedEventArgs => _inner;
        /// <summary>
        /// Cache for the second interface reference; it stays null until IsCompositedOnWindow is
        /// first read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowTabThumbnailRequestedEventArgs2;
        /// <summary>
        /// Stores the queried reference only if the field is still null. CompareExchange returns
        /// the old value: null means this call won and the field now holds its result, so the ??
        /// reads it back. A non-null value means another thread won first; that reference is
        /// returned and this call's query result is dropped, so all callers share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IWindowTabThumbnailRequestedEventArgs2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IWindowTabThumbnailRequestedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs2Methods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Shell_IWindowTabThumbnailRequestedEventArgs2;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowTabThumbnailRequestedEventArgs2 => ___objRef_global__WindowsUdk_UI_Shell_IWindowTabThumbnailRequestedEventArgs2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IWindowTabThumbnailRequestedEventArgs2();
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes through the
        /// marshaller, which supplies the wrapper for that native object.
        /// </summary>
        public static new global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs>.FromAbi(thisPtr);
        internal WindowTabThumbnailRequestedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries objRef by IID for the default interface, so _inner holds that interface
            // whatever interface objRef itself referred to.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgsMethods.IID);
        }

#nullable enable
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed instances. A null side counts as a zero pointer, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs? x, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs? x, global::WindowsUdk.UI.Shell.WindowTabThumbnailRequestedEventArgs? y) => !(x == y);
        public bool Equals(WindowTabThumbnailRequestedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is WindowTabThumbnailRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
#nullable disable

        /// <summary>
        /// True because the class is sealed, so an instance is never a derived managed type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Uses the same store-once pattern as the interface reference: a dictionary built by a
        /// thread that loses the race is discarded, and the one already stored is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily created per-instance store that the interop layer keys by type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards through the default interface; the deferral object comes back from the native
        /// side.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgsMethods.GetDeferral(_objRef_global__WindowsUdk_UI_Shell_IWindowTabThumbnailRequestedEventArgs);
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Image
        {
            // Both the getter and the setter go through the default interface reference; the
            // setter hands the value to the ABI helper.
            get => global::ABI.WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgsMethods.get_Image(_objRef_global__WindowsUdk_UI_Shell_IWindowTabThumbnailRequestedEventArgs);
            set => global::ABI.WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgsMethods.set_Image(_objRef_global__WindowsUdk_UI_Shell_IWindowTabThumbnailRequestedEventArgs, value);
        }
        /// <summary>
        /// The only member on the second interface, so this read is what triggers the lazy query in
        /// the Make method. Whether the native object supports that interface is first found out
        /// here, not at construction.
        /// </summary>
        public bool IsCompositedOnWindow => global::ABI.WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgs2Methods.get_IsCompositedOnWindow(_objRef_global__WindowsUdk_UI_Shell_IWindowTabThumbnailRequestedEventArgs2);
        public global::Windows.Graphics.Imaging.BitmapSize RequestedSize => global::ABI.WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgsMethods.get_RequestedSize(_objRef_global__WindowsUdk_UI_Shell_IWindowTabThumbnailRequestedEventArgs);
        public global::WindowsUdk.UI.Shell.WindowTab Tab => global::ABI.WindowsUdk.UI.Shell.IWindowTabThumbnailRequestedEventArgsMethods.get_Tab(_objRef_global__WindowsUdk_UI_Shell_IWindowTabThumbnailRequestedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so GetInterface only ever sets aside IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever the query is not handled.
            ppv = default;
            // Prevent the inspectable's IInspectable implementation from being exposed, use default COM marshalling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is success and leaves ppv holding
            // the native pointer for that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failed lookup falls back to the runtime's own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
