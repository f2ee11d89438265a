/*
 * Projects the runtime class WindowsAccountSyncConsentCoordinator into .NET as a wrapper around a
 * native object reference held in _inner. The public constructor fetches and caches the activation
 * factory, calls its CreateInstance slot with the marshaled WebAccount, and turns the returned
 * pointer into a reference for the coordinator interface. Instance calls pass _inner to ABI helper
 * methods, while the static GetForDefaultAccountAsync uses a separately cached statics reference.
 * Equality and hashing go by native pointer. The IWinRTObject and ICustomQueryInterface members
 * let the runtime cast and query the wrapper for other interfaces of the native object.
 */
#pragma warning disable 0105
using WindowsUdk.Speech;
using ABI.WindowsUdk.Services.UnifiedConsent;
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning restore 0105

namespace WindowsUdk.Services.UnifiedConsent
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator))]
    [global::ABI.WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinatorRcwFactory]
    [ProjectedRuntimeClass(typeof(IWindowsAccountSyncConsentCoordinator))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentContract), 65536u)]
    public sealed partial class WindowsAccountSyncConsentCoordinator :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the raw vtable call to the factory, so the constructor can run it before any
        /// instance state exists.
        /// </summary>
        private static class _IWindowsAccountSyncConsentCoordinatorFactoryMethods
        {
            /// <summary>
            /// Returns an owned native pointer, and the caller is responsible for releasing it.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.Security.Credentials.WebAccount webAccount)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // The marshaled WebAccount pointer is released in the finally block even when
                    // the native call throws.
                    __arg = global::ABI.Windows.Security.Credentials.WebAccount.FromManaged(webAccount);
                    // Slot 6 follows the three IUnknown and three IInspectable slots, so it is the
                    // factory's first own method. A failing HRESULT becomes an exception, and on
                    // success __retval receives the new object.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __arg, &__retval));
                    // Keeps _obj alive until the native call that uses its raw ThisPtr has
                    // returned.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::ABI.Windows.Security.Credentials.WebAccount.DisposeAbi(__arg);
                }
            }
        }

        /// <summary>
        /// Reference to the native coordinator interface, which ThisPtr, equality and both instance
        /// methods read.
        /// </summary>
        private IObjectReference _inner;
        /// <summary>
        /// Static factory and statics references are shared by all instances and refreshed when
        /// used from a different COM context.
        /// </summary>
        private static IObjectReference ___objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentCoordinatorFactory;
        private static IObjectReference ___objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentCoordinatorStatics;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentCoordinator => _inner;
        private static IObjectReference _objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentCoordinatorFactory
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentCoordinatorFactory;
                // The cached reference is reused only if it is non-null and valid in the current
                // context. Otherwise a new one is fetched and stored before it is returned.
                return objRef is { } && objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentCoordinatorFactory = ActivationFactory.Get("WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator", global::ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates an instance of the <see cref="global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator"/> class for the given web account.
        /// </summary>
        public WindowsAccountSyncConsentCoordinator(global::Windows.Security.Credentials.WebAccount webAccount)
        {
            // The factory reference must be resolved before _inner exists, which is why
            // CreateInstance is static.
            var thisPtr = WindowsAccountSyncConsentCoordinator._IWindowsAccountSyncConsentCoordinatorFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentCoordinatorFactory, webAccount);
            try
            {
                // Wraps the new pointer as a reference for the coordinator interface ID.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorMethods.IID, false);
            }
            finally
            {
                // The pointer returned by CreateInstance is released in every case, including when
                // wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Runs after _inner is set, because ThisPtr reads it. It maps the native pointer back
            // to this managed object.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns the activation factory of this class as the requested interface.
        /// </summary>
        /// <typeparam name="I">The interface to retrieve from the activation factory.</typeparam>
        public static I As<I>()
        {
            // Fetches the activation factory on every call, bypassing the cached references above.
            return ActivationFactory.Get("WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator").AsInterface<I>();
        }
        private static IObjectReference _objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentCoordinatorStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentCoordinatorStatics;
                return objRef is { } && objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentCoordinatorStatics = ActivationFactory.Get("WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator", global::ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Gets a coordinator for the default account.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator> GetForDefaultAccountAsync()
        {
            // Forwards to the ABI helper using the context-checked statics reference.
            return global::ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorStaticsMethods.GetForDefaultAccountAsync(_objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentCoordinatorStatics);
        }

        /// <summary>
        /// A null pointer yields null, and any other pointer is resolved to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator FromAbi(IntPtr thisPtr) => thisPtr == default ? default : MarshalInspectable<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator>.FromAbi(thisPtr);

        internal WindowsAccountSyncConsentCoordinator(IObjectReference obj)
        {
            // Wraps an existing reference by querying it for the coordinator interface, and skips
            // the factory entirely.
            _inner = obj.As(ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero. Two nulls compare equal, while null against a live
        /// wrapper does not, since its ThisPtr is non-zero.
        /// </summary>
        public static bool operator ==(WindowsAccountSyncConsentCoordinator x, WindowsAccountSyncConsentCoordinator y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WindowsAccountSyncConsentCoordinator x, WindowsAccountSyncConsentCoordinator y) => !(x == y);
        public bool Equals(WindowsAccountSyncConsentCoordinator other) => this == other;
        public override bool Equals(object obj) => obj is WindowsAccountSyncConsentCoordinator other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. A thread that loses the
            // race has its dictionary discarded, and every caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(),
                null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The dictionary is created lazily on first access through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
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
        /// Retrieves the sync consent state for the given category.
        /// </summary>
        /// <param name="categoryName">The consent category to look up.</param>
        /// <returns>The consent state for the given category.</returns>
        public WindowsAccountSyncConsentState GetConsentState(string categoryName)
        {
            // Forwards the category name and _inner to the ABI helper, which performs the native
            // call.
            return ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorMethods.GetConsentState(_objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentCoordinator, categoryName);
        }
        /// <summary>
        /// Sets the sync consent state.
        /// </summary>
        /// <param name="consentResponseJson">This is a JSON string.</param>
        public void SetConsentState(string consentResponseJson)
        {
            // Passes the JSON string through unchanged to the ABI helper.
            ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorMethods.SetConsentState(_objRef_global__WindowsUdk_Services_UnifiedConsent_IWindowsAccountSyncConsentCoordinator, consentResponseJson);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // No interface ID is overridable, so this check never short-circuits GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's own handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means ppv now holds the queried
            // interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Interfaces the native object lacks fall back to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0105
