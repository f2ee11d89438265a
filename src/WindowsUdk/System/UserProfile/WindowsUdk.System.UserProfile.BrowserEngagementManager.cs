/*
 * Wraps a per-user native browser engagement manager. Static GetDefault and GetForUser return
 * instances through a cached statics reference. Instance methods query engagement status, pin or
 * reset the browser, reset the search engine and declutter browsers. The first four instance
 * methods use the default interface in _inner. PinDefaultMicrosoftBrowserAsync and
 * ResetDefaultBrowserAsync use a second interface, queried from the native object when one of them
 * is first called and then kept for that instance. Equality follows the native pointer.
 */
#pragma warning disable 
using System;
using WinRT;

namespace  WindowsUdk.System.UserProfile
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.BrowserEngagementManager))]
    [global::ABI.WindowsUdk.System.UserProfile.BrowserEngagementManagerRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.System.UserProfile.IBrowserEngagementManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.EngagementUserProfileContract), 65536)]
    public sealed partial class BrowserEngagementManager : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference set in the constructor. It also serves as the native object
        /// for casting and interface queries.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until PinDefaultMicrosoftBrowserAsync or ResetDefaultBrowserAsync first needs
        /// the second interface.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManager2;
        /// <summary>
        /// Shared by all instances and by both static factory methods; unlike the instance fields,
        /// it is refreshed per context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManagerStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used as identity by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (((IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManager => _inner;
        /// <summary>
        /// If two threads call this at once, both query the native object, but only the first to
        /// reach CompareExchange stores its reference. The second gets that stored reference back
        /// and its own result is discarded, so every caller ends up with one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManager2() 
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManager2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManager2Methods.IID), null)
            ?? ___objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManager2;
        /// <summary>
        /// Once set, the reference is returned without the context check that the statics getter
        /// performs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManager2 => ___objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManager2 ?? Make___objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManager2();

        /// <summary>
        /// Resolves the activation factory on each call, without caching, and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.BrowserEngagementManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManagerStatics
        {
            get
            {
                // Reading the field once into a local keeps the context check and the returned
                // value on the same reference.
                var local = ___objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManagerStatics;
                // A reference from another context is not reused; a fresh one is fetched and
                // overwrites the cache.
                return (local is { IsInCurrentContext: true }) ? local : (___objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.BrowserEngagementManager", global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManagerStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Both factories go through the same statics reference, so the first call of either one in
        /// a context fetches it.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.BrowserEngagementManager GetDefault() => global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManagerStaticsMethods.GetDefault(_objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManagerStatics);
        public static global::WindowsUdk.System.UserProfile.BrowserEngagementManager GetForUser(global::Windows.System.User user) => global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManagerStaticsMethods.GetForUser(_objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManagerStatics, user);

        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the inspectable marshaler.
        /// </summary>
        public static new global::WindowsUdk.System.UserProfile.BrowserEngagementManager FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.BrowserEngagementManager>.FromAbi(thisPtr);

        internal BrowserEngagementManager(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface, so ThisPtr compares pointers
            // to the same interface on both sides.
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManagerMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when their native pointers match, even as different managed objects.
        /// Null counts as a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(BrowserEngagementManager x, BrowserEngagementManager y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(BrowserEngagementManager x, BrowserEngagementManager y) => !(x == y);
        public bool Equals(BrowserEngagementManager other) => this == other;
        public override bool Equals(object obj) => obj is BrowserEngagementManager other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true because the class is sealed; no subclass can add managed state.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins creation: a dictionary built by a losing thread is dropped, and
            // the installed one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the current browser engagement status.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.BrowserEngagementStatus> GetBrowserEngagementStatusAsync() => global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManagerMethods.GetBrowserEngagementStatusAsync(_objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManager);
        /// <summary>
        /// Pins the default Microsoft browser and sets it as the default browser.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> PinAndSetDefaultMicrosoftBrowserAsync() => global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManagerMethods.PinAndSetDefaultMicrosoftBrowserAsync(_objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManager);
        /// <summary>
        /// Resets the browser search engine using the given partnerCode.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ResetBrowserSearchEngineAsync(string partnerCode) => global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManagerMethods.ResetBrowserSearchEngineAsync(_objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManager, partnerCode);
        /// <summary>
        /// Declutters browsers after the user has given consent.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> DeclutterBrowsersAfterUserConsentAsync() => global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManagerMethods.DeclutterBrowsersAfterUserConsentAsync(_objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManager);
        /// <summary>
        /// Pins the default Microsoft browser.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> PinDefaultMicrosoftBrowserAsync() => global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManager2Methods.PinDefaultMicrosoftBrowserAsync(_objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManager2);
        /// <summary>
        /// Resets the Default Browser for this user from the given partnerCode.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> ResetDefaultBrowserAsync(string partnerCode) => global::ABI.WindowsUdk.System.UserProfile.IBrowserEngagementManager2Methods.ResetDefaultBrowserAsync(_objRef_global__WindowsUdk_System_UserProfile_IBrowserEngagementManager2, partnerCode);
        // Type does not implement any overridable interfaces.
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers runtime interface queries by forwarding them to the native object, except for
        /// IInspectable.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false here, so in this class only an IInspectable
            // query returns early with NotHandled and ppv zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid and ppv holds its
            // pointer. Otherwise the query falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
