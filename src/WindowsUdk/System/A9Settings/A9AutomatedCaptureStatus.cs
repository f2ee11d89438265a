/*
 * Wraps a native Windows Runtime capture-status object and exposes its state, pause times, pause
 * reason, active resource policies and excluded windows as managed properties. The native members
 * are spread over three interfaces. The default interface is obtained once in the constructor and
 * kept in _inner. The second and third are queried from the native object only when a property
 * that needs them is first read, then cached in their own fields. Equality and hashing go by the
 * native pointer of _inner, and runtime interface queries other than IInspectable are forwarded to
 * the native object.
 */
namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus))]
    [global::ABI.WindowsUdk.System.A9Settings.A9AutomatedCaptureStatusRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 65536u)]
    public sealed partial class A9AutomatedCaptureStatus :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Cached reference for the second status interface. It stays null until
        /// ActiveResourcePolicies or PausedReason is first read, and is then filled once by the
        /// matching Make method.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus2;
        /// <summary>
        /// Cached reference for the third status interface, filled on the first read of
        /// ExcludedWindows.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus3;
        /// <summary>
        /// Interop runtime data store, created lazily; volatile so another thread sees it once it
        /// has been published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Default-interface reference set in the constructor; State, LastPausedTime,
        /// NextResumeTime and the NativeObject used for the lazy queries all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Identity pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus => _inner;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result only if the
        /// field is still null. If two threads race, both query, but the field keeps the first
        /// stored reference and both callers return that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus2() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus2Methods.IID), null); return ___objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus2; }
        /// <summary>
        /// Falls back to the Make method only while the field is null, so the query happens on
        /// first use rather than at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus2 => ___objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus2 ?? Make___objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus2();
        /// <summary>
        /// Same lazy, race-tolerant pattern as the second interface, keyed by the third interface's
        /// IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus3() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus3Methods.IID), null); return ___objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus3; }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus3 => ___objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus3 ?? Make___objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus3();
        /// <summary>
        /// A zero pointer yields null; any other pointer goes through the interop marshaler to get
        /// a managed wrapper.
        /// </summary>
        public static global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the default status interface by IID; only this interface is obtained
        /// eagerly.
        /// </summary>
        internal A9AutomatedCaptureStatus(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatusMethods.IID); }
        /// <summary>
        /// Null is treated as pointer 0, so two nulls are equal and a null against a live wrapper
        /// is not.
        /// </summary>
        public static bool operator ==(A9AutomatedCaptureStatus x, A9AutomatedCaptureStatus y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(A9AutomatedCaptureStatus x, A9AutomatedCaptureStatus y) => !(x == y);
        public bool Equals(A9AutomatedCaptureStatus other) => this == other;
        public override bool Equals(object obj) => obj is A9AutomatedCaptureStatus other && this == other;
        /// <summary>
        /// Matches ==, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation: only the first dictionary stored is kept, and every caller
        /// returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Served by the second interface, so the first read of this property or of PausedReason
        /// triggers that interface's lazy query.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy> ActiveResourcePolicies =>
            global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus2Methods.get_ActiveResourcePolicies(_objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus2);
        /// <summary>
        /// Reading this property is the only path in this class that causes the third interface to
        /// be queried.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowId> ExcludedWindows =>
            global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus3Methods.get_ExcludedWindows(_objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus3);
        /// <summary>
        /// Read through the default interface in _inner with no lazy query; each read goes to the
        /// native object.
        /// </summary>
        public global::System.DateTimeOffset LastPausedTime =>
            global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatusMethods.get_LastPausedTime(_objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus);
        public global::System.DateTimeOffset NextResumeTime =>
            global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatusMethods.get_NextResumeTime(_objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus);
        /// <summary>
        /// Shares the second interface with ActiveResourcePolicies, so whichever of the two is read
        /// first pays for the query.
        /// </summary>
        public global::WindowsUdk.System.A9Settings.A9CapturePausedReason PausedReason =>
            global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus2Methods.get_PausedReason(_objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus2);
        /// <summary>
        /// Default-interface getter; the value is fetched from the native object on every read.
        /// </summary>
        public global::WindowsUdk.System.A9Settings.CaptureState State =>
            global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatusMethods.get_State(_objRef_global__WindowsUdk_System_A9Settings_IA9AutomatedCaptureStatus);

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only exclusion in GetInterface.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled so the runtime applies its default handling instead
            // of forwarding it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of 0 or above means success, with ppv holding the native pointer; any
            // failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
