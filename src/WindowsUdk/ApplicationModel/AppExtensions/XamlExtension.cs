/*
 * Wraps a native Windows Runtime object that describes one XAML app extension and exposes its data
 * as read-only properties. Most properties read through the IXamlExtension reference held in
 * _inner. PackageFamilyName and PackageFolderPath need the IXamlExtension2 interface, which is
 * queried from the native object on first use and then kept per instance. No property value is
 * cached, so each read is a fresh call into the native object. Equality, hashing and COM interface
 * queries all go by the native pointer rather than by the managed wrapper.
 */
#pragma warning disable 0169 // Suppress unused field warnings in "sealed" projections.
#pragma warning disable 0612, 0618
#nullable enable
#pragma warning restore 0169
namespace WindowsUdk.ApplicationModel.AppExtensions
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtension))]
    [global::ABI.WindowsUdk.ApplicationModel.AppExtensions.XamlExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtensionContract), 65536u)]
    public sealed partial class XamlExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the IXamlExtension reference set by the constructor. It is also what NativeObject
        /// returns, so the lazy IXamlExtension2 query and GetInterface both start from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of the IXamlExtension2 reference, null until PackageFamilyName or
        /// PackageFolderPath is first read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension2;
        /// <summary>
        /// Created on first read of IWinRTObject.QueryInterfaceCache by MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Created on first read of IWinRTObject.AdditionalTypeData by MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used by == and GetHashCode, read from _inner when set and otherwise
        /// through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension => _inner;
        /// <summary>
        /// Queries the native object for IXamlExtension2 and publishes the result with
        /// CompareExchange against null. The query runs even if another thread already stored a
        /// reference; in that case the stored one is returned and the new one is dropped, so all
        /// callers share a single reference.
        /// </summary>
        private global::WinRT.IObjectReference Make__objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension2Methods.IID), null);
            return ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension2;
        }
        /// <summary>
        /// Reuses the stored reference once it exists, so the query normally runs only once per
        /// instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension2 => ___objRef_global__WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension2 ?? Make__objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension2();

        public static global::WindowsUdk.ApplicationModel.AppExtensions.XamlExtension FromAbi(nint thisPtr)
        {
            // A zero native pointer gives a null wrapper instead of a failure.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            // Any other pointer is handed to MarshalInspectable, which produces the managed
            // wrapper for that native object.
            return global::WinRT.MarshalInspectable<XamlExtension>.FromAbi(thisPtr);
        }

        internal XamlExtension(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for IXamlExtension and keeps only that interface, which
            // every property except the two IXamlExtension2 ones reads through.
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionMethods.IID);
        }


        /// <summary>
        /// Compares native pointers, treating a null side as zero. Two nulls are equal, and
        /// distinct wrappers that hold the same pointer are also equal.
        /// </summary>
        public static bool operator ==(XamlExtension x, XamlExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(XamlExtension x, XamlExtension y) => !(x == y);
        public bool Equals(XamlExtension other) => this == other;
        public override bool Equals(object obj) => obj is XamlExtension that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored while the field is null survives. A thread that
            // loses the race discards its own and returns the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null check comes first, so CompareExchange runs only while the cache is still
        /// missing.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

#nullable enable
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as MakeQueryInterfaceCache, applied to the per-type data
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
#nullable disable
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension.AppExtension"/>
        public global::Windows.ApplicationModel.AppExtensions.AppExtension AppExtension
        {
            get
            {
                // Returns the platform AppExtension object that the native getter hands back, read
                // anew on each access.
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionMethods.get_AppExtension(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension);
            }
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension.DisabledReasonDetails"/>
        public string DisabledReasonDetails
        {
            get
            {
                // Read from the native object on every access, with no managed copy kept.
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionMethods.get_DisabledReasonDetails(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension);
            }
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension.DisabledReasons"/>
        public global::WindowsUdk.ApplicationModel.AppExtensions.ExtensionDisabledReasons DisabledReasons
        {
            get
            {
                // Returned as the ExtensionDisabledReasons value that the native getter reports at
                // the moment of the read.
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionMethods.get_DisabledReasons(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension);
            }
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension.Id"/>
        public string Id
        {
            get
            {
                // Each read calls the native getter again, so the value is not captured when the
                // wrapper is created.
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionMethods.get_Id(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension);
            }
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension.Objects"/>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Objects
        {
            get
            {
                // Read-only string-to-string map produced by the native getter, so callers cannot
                // add or change entries through this interface.
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionMethods.get_Objects(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension);
            }
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension2.PackageFamilyName"/>
        public string PackageFamilyName
        {
            get
            {
                // The first read of this property or PackageFolderPath triggers the
                // IXamlExtension2 query, so anything that goes wrong with that query happens here
                // rather than in the constructor.
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension2Methods.get_PackageFamilyName(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension2);
            }
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension2.PackageFolderPath"/>
        public string PackageFolderPath
        {
            get
            {
                // Shares the IXamlExtension2 reference with PackageFamilyName, so whichever of the
                // two is read first pays for the query.
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension2Methods.get_PackageFolderPath(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension2);
            }
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension.RedirectUris"/>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> RedirectUris
        {
            get
            {
                // Read-only string-to-string map from the native getter, fetched again on every
                // access.
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionMethods.get_RedirectUris(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension);
            }
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension.ResourceDictionaries"/>
        public global::System.Collections.Generic.IReadOnlyList<string> ResourceDictionaries
        {
            get
            {
                // Read-only list of strings from the native getter, so callers cannot add or
                // remove entries through it.
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionMethods.get_ResourceDictionaries(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension);
            }
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.AppExtensions.IXamlExtension.XamlMetadataProviders"/>
        public global::System.Collections.Generic.IReadOnlyList<string> XamlMetadataProviders
        {
            get
            {
                // Fetched from the native object on every read, like the other IXamlExtension
                // properties.
                return global::ABI.WindowsUdk.ApplicationModel.AppExtensions.IXamlExtensionMethods.get_XamlMetadataProviders(_objRef_WindowsUdk_ApplicationModel_AppExtensions_IXamlExtension);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface returns NotHandled early only for IInspectable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Default to zero so both NotHandled paths leave ppv cleared.
            ppv = default;

            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime rather than being forwarded to the native
                // object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected the IID, so the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
