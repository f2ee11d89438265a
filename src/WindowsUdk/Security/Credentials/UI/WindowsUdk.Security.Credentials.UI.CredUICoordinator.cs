/*
 * Exposes a native Windows Runtime CredUICoordinator object to managed code, sending every member
 * call through a held interface reference. Instances come from the static GetForCurrentView or
 * GetForWindow, which go through a cached statics factory. They also come from FromAbi and the
 * internal constructor when a native pointer is handed in. The instance method, the Changed event
 * and the Placement and StyleOptions properties all route through _inner, which the identity
 * checks also read. Two dictionaries built on first use back the runtime's interface casting, and
 * GetInterface answers COM queries by asking the native object.
 */
using ABI.WindowsUdk.Security.Credentials.UI;

#pragma warning disable 0169 // The field is never used
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE0055
#pragma warning disable IDE0060

namespace WindowsUdk.Security.Credentials.UI
{
    [global::ABI.WindowsUdk.Security.Credentials.UI.CredUICoordinatorRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.CredUICoordinator))]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICredUICoordinator))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Credentials.UI.CredentialsUIContract), 65536u)]
    public sealed partial class CredUICoordinator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native reference for the coordinator interface; the constructor sets it, and
        /// every instance call, equality check and hash reads it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory reference shared by all instances; it is volatile so each read sees the
        /// latest reference stored by any thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinatorStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Yields the raw interface pointer that equality and hashing compare, taken from _inner
        /// when it is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinator => _inner;

        /// <summary>
        /// Looks up the activation factory by class name on each call and casts it to the requested
        /// interface I; nothing here is cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Credentials.UI.CredUICoordinator").AsInterface<I>();

        // Static methods
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinatorStatics => ___objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinatorStatics is { IsInCurrentContext: true } ? ___objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinatorStatics : (___objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinatorStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Credentials.UI.CredUICoordinator", global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorStaticsMethods.IID));

        /// <summary>
        /// Both static lookups read the statics property. It reuses the cached factory only while
        /// that factory is in the current context; otherwise it fetches and stores a fresh one, so
        /// a call from another COM context triggers a new lookup.
        /// </summary>
        public static global::WindowsUdk.Security.Credentials.UI.CredUICoordinator GetForCurrentView() => global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorStaticsMethods.GetForCurrentView(_objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinatorStatics);
        /// <summary>
        /// Passes windowId straight to the native lookup; no range check is made on the managed
        /// side.
        /// </summary>
        public static global::WindowsUdk.Security.Credentials.UI.CredUICoordinator GetForWindow(ulong windowId) => global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorStaticsMethods.GetForWindow(_objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinatorStatics, windowId);

        public static CredUICoordinator FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper; any other pointer is wrapped or
            // matched by MarshalInspectable.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<CredUICoordinator>.FromAbi(thisPtr);
        }

        internal CredUICoordinator(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the coordinator interface, so _inner points at that
            // interface rather than at whatever objRef held.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counting as zero. Two nulls are equal, and a wrapper
        /// over 0x1000 against null gives 0x1000 versus 0, which is unequal. Two distinct wrappers
        /// over the same pointer 0x1000 are equal.
        /// </summary>
        public static bool operator ==(CredUICoordinator x, CredUICoordinator y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CredUICoordinator x, CredUICoordinator y) => !(x == y);
        public bool Equals(CredUICoordinator other) => this == other;
        public override bool Equals(object obj) => obj is CredUICoordinator that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal land in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Hands the runtime the same reference that the member calls use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. A thread that loses the
            // race drops its own dictionary and returns the winner's, so all callers share one
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Builds the cache on first access only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once pattern as the query cache, for per-type data the runtime
            // keeps about this object.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void ReportChanged() => global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorMethods.ReportChanged(_objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinator);
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object> Changed
        {
            // Fetches the event source from the native object on every add and every remove,
            // passing this wrapper along. A remove must pass the same delegate instance that was
            // added.
            add => global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorMethods.Get_Changed2(_objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinator, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorMethods.Get_Changed2(_objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinator, this).Unsubscribe(value);
        }
        public global::Windows.Foundation.Rect Placement
        {
            // Each get and each set is a native call; the value is not cached on the managed side.
            get => global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorMethods.get_Placement(_objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinator);
            set => global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorMethods.set_Placement(_objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinator, value);
        }
        public global::WindowsUdk.Security.Credentials.UI.CredUICoordinatorStyleOptions StyleOptions
        {
            get => global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorMethods.get_StyleOptions(_objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinator);
            set => global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinatorMethods.set_StyleOptions(_objRef_global__WindowsUdk_Security_Credentials_UI_ICredUICoordinator, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is overridable here, so every query falls through to the other checks
            // in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clears ppv first, so the paths that return NotHandled before TryAs runs leave it
            // zero.
            ppv = default;
            // Refuses IInspectable outright, and also any IID the native object rejects with a
            // negative HRESULT. Otherwise TryAs has filled ppv and the query is Handled.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid) || ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
