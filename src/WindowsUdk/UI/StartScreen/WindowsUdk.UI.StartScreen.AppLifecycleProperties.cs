/*
 * Wraps a native Windows Runtime object that reports an app's install and lifecycle data so
 * managed callers can read it as ordinary properties. The constructor narrows the incoming
 * reference to the primary interface and keeps it in _inner. InstallProgress, State and
 * InstalledDate read through that reference, while the two pin-restore flags go through a second
 * interface that is obtained lazily on first use. Equality and hashing compare native pointers
 * rather than managed identity, and interface queries from the runtime are forwarded to the native
 * object.
 */
namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.StartScreen.AppLifecycleProperties))]
    [global::ABI.WindowsUdk.UI.StartScreen.AppLifecyclePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IAppLifecycleProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    public sealed partial class AppLifecycleProperties :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the primary interface, set only by the constructor; NativeObject, ThisPtr
        /// and the primary-interface properties all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Neither dictionary is allocated until the explicit IWinRTObject properties below are
        /// first read.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Backing slot for the second interface reference; it stays null until a pin-restore flag
        /// is first read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_IAppLifecycleProperties2;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_UI_StartScreen_IAppLifecycleProperties
        { 
            get => _inner;
        }

        /// <summary>
        /// If two threads race, CompareExchange installs only the first new dictionary. The winner
        /// gets null back and falls through to re-read the field, and the loser gets the winner's
        /// dictionary, so both end up holding the same instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The native interface address that equality and hashing are based on.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="AppLifecycleProperties"/> from the specified interface pointer.
        /// </summary>
        /// <param name="thisPtr">The interface pointer.</param>
        /// <returns><see cref="AppLifecycleProperties"/></returns>
        public static global::WindowsUdk.UI.StartScreen.AppLifecycleProperties FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.AppLifecycleProperties>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the primary interface, so _inner holds that interface whatever
        /// interface the caller passed in.
        /// </summary>
        internal AppLifecycleProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.IAppLifecyclePropertiesMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null operand mapped to zero. Two nulls are equal, null
        /// and a live object are not, and two distinct managed wrappers over the same native
        /// interface are equal.
        /// </summary>
        public static bool operator ==(AppLifecycleProperties x, AppLifecycleProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppLifecycleProperties x, AppLifecycleProperties y) => !(x == y);
        public bool Equals(AppLifecycleProperties other) => this == other;
        public override bool Equals(object obj) => obj is AppLifecycleProperties && this == (AppLifecycleProperties)obj;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal objects also share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling. Because
            // IsOverridableInterface returns false for every IID, this check turns away only that
            // one IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Gets <see cref="global::ABI.WindowsUdk.UI.StartScreen.IAppLifecyclePropertiesMethods.get_InstallProgress"/>.
        /// </summary>
        public double InstallProgress
        {
            // Each read calls into the native object and nothing is cached, so two reads can
            // return different values.
            get => global::ABI.WindowsUdk.UI.StartScreen.IAppLifecyclePropertiesMethods.get_InstallProgress(_objRef_WindowsUdk_UI_StartScreen_IAppLifecycleProperties);
        }
        public global::WindowsUdk.UI.StartScreen.LifecycleState State
        {
            // Reads the lifecycle state through the primary interface on every access.
            get => global::ABI.WindowsUdk.UI.StartScreen.IAppLifecyclePropertiesMethods.get_State(_objRef_WindowsUdk_UI_StartScreen_IAppLifecycleProperties);
        }
        /// <summary>
        /// Gets <see cref="global::ABI.WindowsUdk.UI.StartScreen.IAppLifecyclePropertiesMethods.get_InstalledDate"/>.
        /// </summary>
        public global::System.DateTimeOffset? InstalledDate
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IAppLifecyclePropertiesMethods.get_InstalledDate(_objRef_WindowsUdk_UI_StartScreen_IAppLifecycleProperties);
        }
        /// <summary>
        /// Gets an internal object reference to the <see cref="global::WindowsUdk.UI.StartScreen.IAppLifecycleProperties2"/>. This field creates a runtime callable wrapper of the required WinRT type if it doesn't exist.
        /// Consider caching the reference locally in another field if you need to use it multiple times.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_WindowsUdk_UI_StartScreen_IAppLifecycleProperties2
        { 
            get
            {
                // On the first read, the native object is queried for the second interface.
                // CompareExchange stores that reference only if the slot is still null, and the ??
                // re-read gives any thread that lost the race the stored reference, so a single
                // reference is kept and reused.
                return (___objRef_global__WindowsUdk_UI_StartScreen_IAppLifecycleProperties2 is null) ? global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_IAppLifecycleProperties2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.IAppLifecycleProperties2Methods.IID), null) ?? ___objRef_global__WindowsUdk_UI_StartScreen_IAppLifecycleProperties2 : ___objRef_global__WindowsUdk_UI_StartScreen_IAppLifecycleProperties2;
            }
        }
        /// <summary>
        /// Gets <see cref="global::ABI.WindowsUdk.UI.StartScreen.IAppLifecycleProperties2Methods.get_IsBlockedFromStartMenuPinRestore"/>.
        /// </summary>
        public bool IsBlockedFromStartMenuPinRestore
        {
            // Goes through the lazily obtained second interface, not _inner.
            get => global::ABI.WindowsUdk.UI.StartScreen.IAppLifecycleProperties2Methods.get_IsBlockedFromStartMenuPinRestore(_objRef_WindowsUdk_UI_StartScreen_IAppLifecycleProperties2);
        }
        /// <summary>
        /// Gets <see cref="global::ABI.WindowsUdk.UI.StartScreen.IAppLifecycleProperties2Methods.get_IsBlockedFromTaskbarPinRestore"/>.
        /// </summary>
        public bool IsBlockedFromTaskbarPinRestore
        {
            // Shares the cached second-interface reference with the Start-menu flag, so only the
            // first of the two reads pays for the query.
            get => global::ABI.WindowsUdk.UI.StartScreen.IAppLifecycleProperties2Methods.get_IsBlockedFromTaskbarPinRestore(_objRef_WindowsUdk_UI_StartScreen_IAppLifecycleProperties2);
        }
    }
}
