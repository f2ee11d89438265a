/*
 * Wraps a native Windows Runtime component-extension object for .NET and, unlike a sealed wrapper,
 * allows derivation. Configure is static and passes its arguments to the native statics interface,
 * which is cached per COM context. An instance either wraps an existing reference in _inner or,
 * through the DerivedComposed constructor, leaves _inner unset. Its IComponentExtension reference
 * is built lazily from NativeObject and published once with CompareExchange. Equality, hashing and
 * the custom interface lookup all rely on the native pointer that NativeObject supplies.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

namespace WindowsUdk.Foundation
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Foundation.ComponentExtension))]
    [global::ABI.WindowsUdk.Foundation.ComponentExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Foundation.IComponentExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Foundation.FoundationContract), 0x10000)]
    public partial class ComponentExtension : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Per-instance cache of the IComponentExtension reference; it starts null and is filled
        /// only by Make___objRef_global__WindowsUdk_Foundation_IComponentExtension.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Foundation_IComponentExtension;
        /// <summary>
        /// Static references shared by all instances; unlike the other two wrappers, they are not
        /// volatile.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Foundation_IComponentExtensionFactory;
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Foundation_IComponentExtensionStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Readonly and set only by the objRef constructor; it stays null for the DerivedComposed
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Foundation_IComponentExtension()
        {
            // Queries NativeObject for the IComponentExtension IID. CompareExchange keeps the
            // first stored reference, and a reference built by a losing thread is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Foundation_IComponentExtension, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Foundation.IComponentExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_Foundation_IComponentExtension;
        }

        /// <summary>
        /// Returns the cached reference, or builds it on first use; every later read reuses the
        /// same object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Foundation_IComponentExtension => ___objRef_global__WindowsUdk_Foundation_IComponentExtension is not null ? ___objRef_global__WindowsUdk_Foundation_IComponentExtension : Make___objRef_global__WindowsUdk_Foundation_IComponentExtension();
        /// <summary>
        /// Reuses the cached factory only if it belongs to the caller's COM context; otherwise it
        /// fetches a new one and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Foundation_IComponentExtensionFactory => ___objRef_global__WindowsUdk_Foundation_IComponentExtensionFactory is { } _obj && _obj.IsInCurrentContext ?
            _obj : ___objRef_global__WindowsUdk_Foundation_IComponentExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Foundation.ComponentExtension", global::ABI.WindowsUdk.Foundation.IComponentExtensionFactoryMethods.IID);
        public static I As<I>() => ActivationFactory.Get("WindowsUdk.Foundation.ComponentExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Foundation_IComponentExtensionStatics => ___objRef_global__WindowsUdk_Foundation_IComponentExtensionStatics is { } _obj && _obj.IsInCurrentContext ?
            _obj : ___objRef_global__WindowsUdk_Foundation_IComponentExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Foundation.ComponentExtension", global::ABI.WindowsUdk.Foundation.IComponentExtensionStaticsMethods.IID);
        /// <summary>
        /// Resolves the statics reference for the current context, then passes uniqueId and
        /// uniqueInterface unchanged to the native Configure.
        /// </summary>
        public static void Configure(uint uniqueId, object uniqueInterface)
        {
            global::ABI.WindowsUdk.Foundation.IComponentExtensionStaticsMethods.Configure(_objRef_global__WindowsUdk_Foundation_IComponentExtensionStatics, uniqueId, uniqueInterface);
        }

        /// <summary>
        /// Creates a <see cref="ComponentExtension"/> from the provided pointer to a native instance.
        /// </summary>
        /// <param name="thisPtr">Pointer to the native object.</param>
        /// <returns>An instance of type <see cref="ComponentExtension"/>.</returns>
        public static global::WindowsUdk.Foundation.ComponentExtension FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Foundation.ComponentExtension>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Protected internal, so derived classes and this assembly can wrap an existing reference;
        /// the reference is queried for the IComponentExtension IID.
        /// </summary>
        protected internal ComponentExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Foundation.IComponentExtensionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero, so two null operands are
        /// equal.
        /// </summary>
        public static bool operator ==(ComponentExtension x, ComponentExtension y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ComponentExtension x, ComponentExtension y) => !(x == y);
        public bool Equals(ComponentExtension other) => this == other;
        public override bool Equals(object obj) => obj is ComponentExtension that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The body is empty, so _inner stays null on this path.
        /// </summary>
        protected ComponentExtension(global::WinRT.DerivedComposed _)
        {
        }
        /// <summary>
        /// Only an exact ComponentExtension reports true; any derived instance reports false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ComponentExtension);
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only if none exists yet, and returns whichever one the field
            // finally holds.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns false here; a derived class can return true for chosen IIDs, and GetInterface
        /// then answers NotHandled for them instead of forwarding them to the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return false
            ;
        }
        /// <see href="https://docs.microsoft.com/windows/win32/api/unknwn/nf-unknwn-icustomqueryinterface-getinterface"/>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Checked first, so an overridden IID and IInspectable are never forwarded to
            // NativeObject.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
