/*
 * Wraps the native Windows Runtime object that manages a set of XAML extensions. It lets callers
 * list or look up extensions, create instances or factories from a named extension, and resolve
 * resource redirects. Instances come from the static Current or GetForCategory calls. Each of
 * these uses its own statics interface on the activation factory, cached per class and fetched
 * again outside the COM context it came from. Instance calls go through the IXamlExtensions
 * reference in _inner, while members from IXamlExtensions2, 3 and 4 query those interfaces on
 * first use and keep them per instance. Equality, hashing and interface queries go by the native
 * pointer.
 */
#pragma warning disable 0169 // Suppress unused field warnings in "sealed" projections.
#pragma warning disable 0612, 0618
#nullable enable
#pragma warning restore 0169
namespace WindowsUdk.ApplicationModel.AppExtensions
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions))]
    [global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtensionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensionContract), 65536u)]
    public sealed partial class XamlExtensions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the IXamlExtensions reference set by the constructor. It is also NativeObject, so
        /// every lazy interface query below starts from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until IsExtensionAvailable first runs, then reused for the life of the instance.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions2;
        /// <summary>
        /// Null until GetExtension first runs, then reused.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions3;
        /// <summary>
        /// Null until MicrosoftUIXamlMarkupXamlMetadataProvider is first read, then reused.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions4;
        /// <summary>
        /// Factory reference behind Current, shared by all instances. It is volatile so a reference
        /// stored on one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensionsStatics;
        /// <summary>
        /// Factory reference behind GetForCategory, cached apart from the one for Current because
        /// it is fetched with a different statics IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensionsStatics2;
        /// <summary>
        /// Created on first read of IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Created on first read of IWinRTObject.AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality and hashing, taken from _inner when set and otherwise
        /// through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions => _inner;
        /// <summary>
        /// Queries the native object for IXamlExtensions2 and publishes it with CompareExchange
        /// against null. If another thread stored one first, that reference is returned and the new
        /// one is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make__objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions2Methods.IID), null);
            return ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions2;
        }
        /// <summary>
        /// Returns the stored reference when present, so the query normally happens once per
        /// instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions2 => ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions2 ?? Make__objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions2();
        /// <summary>
        /// Same publish-once query as for IXamlExtensions2, here for IXamlExtensions3.
        /// </summary>
        private global::WinRT.IObjectReference Make__objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions3Methods.IID), null);
            return ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions3;
        }
        private global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions3 => ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions3 ?? Make__objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions3();
        /// <summary>
        /// Same publish-once query, here for IXamlExtensions4.
        /// </summary>
        private global::WinRT.IObjectReference Make__objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions4Methods.IID), null);
            return ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions4;
        }
        private global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions4 => ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions4 ?? Make__objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions4();

        /// <summary>
        /// Fetches the factory by class name on every call and casts it to I, bypassing the two
        /// cached statics references.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensionsStatics
        {
            get
            {
                // Read once into a local so the checks and the return use the same reference even
                // if another thread overwrites the field.
                var objRef = ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensionsStatics;
                // A cached reference is reused only inside the COM context that obtained it, and
                // any other context gets a fresh factory.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No lock is taken, so concurrent misses may each fetch the factory, and the last
                // assignment is the one kept.
                return ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensionsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions", global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStaticsMethods.IID);
            }
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics.Current"/>
        public static global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions Current()
        {
            // Asks the native statics interface for the instance it returns as current.
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStaticsMethods.Current(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensionsStatics);
        }
        private static global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensionsStatics2
        {
            get
            {
                // Same context-checked caching as the first statics reference, kept in its own
                // field.
                var objRef = ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensionsStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched from the same class name but with the IXamlExtensionsStatics2 IID, which
                // is why it needs a separate cache.
                return ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensionsStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions", global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics2Methods.IID);
            }
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics2.GetForCategory"/>
        public static global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions GetForCategory(string categoryName)
        {
            // Passes the category name to the native statics call, which returns a wrapper for the
            // matching extension set.
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsStatics2Methods.GetForCategory(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensionsStatics2, categoryName);
        }

        public static global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensions FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a failure.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            // Otherwise MarshalInspectable produces the managed wrapper for the native object.
            return global::WinRT.MarshalInspectable<XamlExtensions>.FromAbi(thisPtr);
        }

        internal XamlExtensions(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the IXamlExtensions interface queried from the passed reference; the
            // later interfaces are fetched lazily from it.
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsMethods.IID);
        }


        /// <summary>
        /// Compares native pointers, with a null side counting as zero, so two nulls are equal and
        /// separate wrappers of one pointer are equal.
        /// </summary>
        public static bool operator ==(XamlExtensions x, XamlExtensions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XamlExtensions x, XamlExtensions y) => !(x == y);
        public bool Equals(XamlExtensions other) => this == other;
        public override bool Equals(object obj) => obj is XamlExtensions that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only while the field is null. A losing thread drops its own
            // dictionary and returns the one already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null check comes first, so the Interlocked path runs only until the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

#nullable enable
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern, here for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
#nullable disable
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions.GetInstanceFromExtension"/>
        public object GetInstanceFromExtension(string extensionId, string className)
        {
            // The instance comes back as object, so the caller has to cast it to the type it
            // expects.
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsMethods.GetInstanceFromExtension(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions, extensionId, className);
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions.GetFactoryFromExtension"/>
        public object GetFactoryFromExtension(string extensionId, string className)
        {
            // Same extension-id and class-name pair as GetInstanceFromExtension, but asks the
            // native side for a factory, again returned as object.
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsMethods.GetFactoryFromExtension(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions, extensionId, className);
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions.TryGetResourceRedirect"/>
        public string TryGetResourceRedirect(string uri)
        {
            // Returns only a string from the native call, with no separate success flag as a
            // bool-returning Try method would have.
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsMethods.TryGetResourceRedirect(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions, uri);
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions.GetAllExtensions"/>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension> GetAllExtensions()
        {
            // Returns a read-only map whose values are XamlExtension wrappers, so each value can
            // be inspected as in XamlExtension.
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsMethods.GetAllExtensions(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions);
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions2.IsExtensionAvailable"/>
        public bool IsExtensionAvailable(string extensionId, string className)
        {
            // The first call here triggers the IXamlExtensions2 query, so anything that goes wrong
            // with that query happens at this point.
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions2Methods.IsExtensionAvailable(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions2, extensionId, className);
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions3.GetExtension"/>
        public global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension GetExtension(string extensionId)
        {
            // The first call queries IXamlExtensions3, and later calls reuse that reference.
            return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions3Methods.GetExtension(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions3, extensionId);
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions4.MicrosoftUIXamlMarkupXamlMetadataProvider"/>
        public object MicrosoftUIXamlMarkupXamlMetadataProvider
        {
            get
            {
                // Typed as object, unlike XamlMetadataProvider, and read through the lazily
                // queried IXamlExtensions4 reference.
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions4Methods.get_MicrosoftUIXamlMarkupXamlMetadataProvider(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions4);
            }
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensions.XamlMetadataProvider"/>
        public global::Windows.UI.Xaml.Markup.IXamlMetadataProvider XamlMetadataProvider
        {
            get
            {
                // Comes from the base IXamlExtensions interface and is typed as the
                // Windows.UI.Xaml.Markup metadata provider.
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionsMethods.get_XamlMetadataProvider(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtensions);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so only the IInspectable test in GetInterface returns NotHandled
            // early.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front so ppv is zero whenever NotHandled is returned.
            ppv = default;

            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left for the runtime to answer rather than being forwarded to
                // the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object as QueryInterface. A non-negative HRESULT means
            // success, with ppv holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so the runtime continues its normal
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
