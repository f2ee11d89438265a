/*
 * Wraps a native Windows Runtime object that reports four yes-or-no flags about account sync
 * consent, and exposes them as read-only properties. The internal constructor narrows the given
 * object reference to the consent-state interface and keeps it in _inner. Every property read then
 * calls the matching getter on that reference, so nothing is cached in managed code and each read
 * reaches the native object again. Equality and hashing compare the native interface pointer, not
 * the managed wrapper. Type casts and COM interface queries go through the IWinRTObject members,
 * which share two lazily created per-type dictionaries, and through GetInterface, which hands most
 * requests to the native object.
 */
#pragma warning disable 0105
using WindowsUdk.Services.Sustainability;
using WindowsUdk.Services.UnifiedConsent;
using ABI.WindowsUdk.Services.UnifiedConsent;
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning restore 0105

namespace WindowsUdk.Services.UnifiedConsent
{
    /// <summary>
    /// The attributes tie this class to its ABI helper type, its wrapper factory and its default
    /// interface, which marshaling uses to map a native pointer to this managed class.
    /// </summary>
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState))]
    [global::ABI.WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentStateRcwFactory]
    [ProjectedRuntimeClass(typeof(IWindowsAccountSyncConsentState))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentContract), 65536u)]
    public sealed class WindowsAccountSyncConsentState :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The only reference to the native object: the constructor sets it, NativeObject returns
        /// it, and every property and query below reads through it.
        /// </summary>
        private IObjectReference _inner;

        /// <summary>
        /// Native pointer used by equality and hashing; it comes from _inner, the interface the
        /// constructor queried for.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Name under which the property getters pass the reference to the ABI methods; it returns
        /// _inner itself and makes no further query.
        /// </summary>
        private IObjectReference _objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentState => _inner;

        /// <summary>
        /// A zero pointer maps to null with no marshaling call; any other pointer is handed to
        /// MarshalInspectable, which yields the managed wrapper for it.
        /// </summary>
        public static global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState FromAbi(IntPtr thisPtr) => thisPtr == default ? default : MarshalInspectable<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState>.FromAbi(thisPtr);

        internal WindowsAccountSyncConsentState(IObjectReference obj)
        {
            // Queries obj for the consent-state interface by its IID, so _inner always holds that
            // interface whatever interface obj referred to.
            _inner = obj.As(ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentStateMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, so separate wrappers
        /// around one native interface compare equal. A null side counts as IntPtr.Zero: null ==
        /// null is true, and null against a live wrapper is false as long as its pointer is
        /// non-zero.
        /// </summary>
        public static bool operator ==(WindowsAccountSyncConsentState x, WindowsAccountSyncConsentState y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WindowsAccountSyncConsentState x, WindowsAccountSyncConsentState y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they always agree with it; the object overload is
        /// false for any object of another type.
        /// </summary>
        public bool Equals(WindowsAccountSyncConsentState other) => this == other;
        public override bool Equals(object obj) => obj is WindowsAccountSyncConsentState other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the interop layer unwrap this object to its native reference, which NativeObject
        /// supplies as _inner.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the query cache at most once even when threads race: CompareExchange installs the
        /// new dictionary only while the field is still null, and the field is then read back, so
        /// every caller gets whichever dictionary won and a losing dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type cache of interface references used when this object is cast to other
        /// interfaces; built on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, for extra data kept per runtime
        /// type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(),
                null);
            return _additionalTypeData;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Indicates whether the consent applies.
        /// </summary>
        public bool IsApplicable => ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentStateMethods.get_IsApplicable(_objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentState);
        /// <summary>
        /// Indicates whether the consent is available.
        /// </summary>
        public bool IsAvailable => ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentStateMethods.get_IsAvailable(_objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentState);
        /// <summary>
        /// Indicates whether the user has accepted the consent.
        /// </summary>
        public bool IsConsentAccepted => ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentStateMethods.get_IsConsentAccepted(_objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentState);
        /// <summary>
        /// Indicates whether a system-initiated prompt is allowed.
        /// </summary>
        public bool IsSystemInitiatedPromptAllowed => ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentStateMethods.get_IsSystemInitiatedPromptAllowed(_objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentState);

        /// <summary>
        /// Returns false for every IID, so no interface is held back for managed handling and
        /// GetInterface decides only by the IInspectable test and the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Sets ppv to zero first so that every NotHandled return leaves a defined null
            // pointer.
            ppv = default;

            // IInspectable requests are left to the runtime's own handling rather than the native
            // object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object; a non-negative HRESULT means success,
            // and ppv then holds the pointer TryAs returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not offer this IID, so the runtime's default handling takes
            // over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0105
