/*
 * Wraps a native Windows Runtime staged-feature object so managed code can read a feature's state
 * and report how it is used. An instance gets its native reference either from the public
 * constructor, which calls a per-context cached factory and wraps the pointer it returns, or from
 * the internal constructor, which narrows an existing reference. Both store it in _inner, and
 * every instance property and Report method forwards to the ABI helpers through it. The static
 * queries go through a second cached statics reference. Equality and hashing compare native
 * pointers, and two lazily created concurrent dictionaries back the runtime's interface-cast
 * bookkeeping.
 */
using global::System.Runtime.CompilerServices;

namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.StagedFeature))]
    [ABI.WindowsUdk.System.Profile.StagedFeatureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStagedFeature))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Profile.FeatureStagingProfileContract), 65536u)]
    public sealed partial class StagedFeature : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to the feature interface; set once in a constructor and passed
        /// to every instance member's ABI call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache; volatile so a reader on another thread
        /// sees the published dictionary rather than a stale null.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Factory reference shared by all instances; replaced by the getter below whenever it
        /// belongs to a different COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_IStagedFeatureFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_IStagedFeatureStatics;
        private static class _IStagedFeatureFactoryMethods
        {
            /// <summary>
            /// Marshals traits as an inspectable, calls the native factory through the object's
            /// function-pointer table, and returns the new raw interface pointer, which the caller
            /// then owns and must release.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::WindowsUdk.System.Profile.StagedFeatureTraits traits)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __traits = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // Created inside the try so that the finally releases the marshaler whether
                    // the native call succeeds or throws.
                    __traits = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(traits);
                    // A failing HRESULT becomes a thrown exception here, so __retval is only
                    // returned after a successful call.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__traits), &__retval)); // not from any file of src/: the stand-in host's slot order
                    // Keeps _obj reachable until the native call has returned, so its raw ThisPtr
                    // cannot be released mid-call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__traits);
                }
            }
        }
        /// <summary>
        /// Raw pointer used for equality, hashing and registration; both branches read _inner,
        /// since NativeObject returns that same field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IStagedFeature => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IStagedFeatureFactory
        {
            get
            {
                // Read once into a local so the check and the return use the same reference even
                // if another thread replaces the field.
                var factory = ___objRef_global__WindowsUdk_System_Profile_IStagedFeatureFactory;
                // A reference fetched in another COM context is not reused; a fresh one is fetched
                // and stored for all later callers. If two threads race, each fetches once and the
                // last store wins.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                return ___objRef_global__WindowsUdk_System_Profile_IStagedFeatureFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.StagedFeature", global::ABI.WindowsUdk.System.Profile.IStagedFeatureFactoryMethods.IID);
            }
        }

        public StagedFeature(global::WindowsUdk.System.Profile.StagedFeatureTraits traits)
        {
            // The native factory runs first; if it throws, nothing else in this constructor runs.
            nint ptr = _IStagedFeatureFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureFactory, traits);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.WindowsUdk.System.Profile.IStagedFeatureMethods.IID, false);
            }
            finally
            {
                // Releases the pointer returned by CreateInstance whether or not wrapping
                // succeeded, so that pointer is not used after this point.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Needs _inner already set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory on every call, with no caching, and casts it to the
        /// requested interface.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.StagedFeature").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IStagedFeatureStatics
        {
            get
            {
                var statics = ___objRef_global__WindowsUdk_System_Profile_IStagedFeatureStatics;
                if (statics is not null && statics.IsInCurrentContext)
                {
                    return statics;
                }

                return ___objRef_global__WindowsUdk_System_Profile_IStagedFeatureStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.StagedFeature", global::ABI.WindowsUdk.System.Profile.IStagedFeatureStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static queries send id and changeTime to the native statics, return the result directly
        /// and fill the flags through out parameters; the variant query also returns a nullable
        /// payload.
        /// </summary>
        public static global::WindowsUdk.System.Profile.FeatureEnablementState GetConfiguredFeatureState(uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, out bool hasVariantConfig, out bool hasNotification) => global::ABI.WindowsUdk.System.Profile.IStagedFeatureStaticsMethods.GetConfiguredFeatureState(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureStatics, id, changeTime, out hasVariantConfig, out hasNotification);
        public static global::System.Byte GetConfiguredFeatureVariant(uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, out bool isVariantConfig, out global::System.Nullable<uint> payload, out bool hasNotification) => global::ABI.WindowsUdk.System.Profile.IStagedFeatureStaticsMethods.GetConfiguredFeatureVariant(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureStatics, id, changeTime, out isVariantConfig, out payload, out hasNotification);
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper.
        /// </summary>
        public static global::WindowsUdk.System.Profile.StagedFeature FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.Profile.StagedFeature>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference obtained elsewhere; unlike the public constructor it does no
        /// registration or helper initialisation.
        /// </summary>
        internal StagedFeature(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.Profile.IStagedFeatureMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null counted as zero. Two wrappers over the same pointer
        /// are equal; null == null is true, and null against a live wrapper is false because its
        /// pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.System.Profile.StagedFeature x, global::WindowsUdk.System.Profile.StagedFeature y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.System.Profile.StagedFeature x, global::WindowsUdk.System.Profile.StagedFeature y) => !(x == y);
        public bool Equals(StagedFeature other) => this == other;
        public override bool Equals(object obj) => obj is StagedFeature other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; a thread that loses the
            // race discards its own, and every caller returns the one that was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The overloads with an addend pass one extra count to the native call; the others omit
        /// it. Nothing is checked or kept on the managed side.
        /// </summary>
        public void ReportUsage(bool isEnabled, global::WindowsUdk.System.Profile.FeatureUsageReportingKind kind) => global::ABI.WindowsUdk.System.Profile.IStagedFeatureMethods.ReportUsage(_objRef_global__WindowsUdk_System_Profile_IStagedFeature, isEnabled, kind);
        public void ReportUsage(bool isEnabled, global::WindowsUdk.System.Profile.FeatureUsageReportingKind kind, uint addend) => global::ABI.WindowsUdk.System.Profile.IStagedFeatureMethods.ReportUsage(_objRef_global__WindowsUdk_System_Profile_IStagedFeature, isEnabled, kind, addend);
        public void ReportCustomUsage(bool isEnabled, byte kind) => global::ABI.WindowsUdk.System.Profile.IStagedFeatureMethods.ReportCustomUsage(_objRef_global__WindowsUdk_System_Profile_IStagedFeature, isEnabled, kind);
        public void ReportCustomUsage(bool isEnabled, byte kind, uint addend) => global::ABI.WindowsUdk.System.Profile.IStagedFeatureMethods.ReportCustomUsage(_objRef_global__WindowsUdk_System_Profile_IStagedFeature, isEnabled, kind, addend);
        public void ReportVariantUsage(bool isEnabled, byte variant, global::WindowsUdk.System.Profile.FeatureVariantUsageReportingKind kind) => global::ABI.WindowsUdk.System.Profile.IStagedFeatureMethods.ReportVariantUsage(_objRef_global__WindowsUdk_System_Profile_IStagedFeature, isEnabled, variant, kind);
        public void ReportVariantUsage(bool isEnabled, byte variant, global::WindowsUdk.System.Profile.FeatureVariantUsageReportingKind kind, uint addend) => global::ABI.WindowsUdk.System.Profile.IStagedFeatureMethods.ReportVariantUsage(_objRef_global__WindowsUdk_System_Profile_IStagedFeature, isEnabled, variant, kind, addend);
        public void ReportError(global::WindowsUdk.System.Profile.StagedFeatureError error) => global::ABI.WindowsUdk.System.Profile.IStagedFeatureMethods.ReportError(_objRef_global__WindowsUdk_System_Profile_IStagedFeature, error);
        /// <summary>
        /// Each property read is a fresh native call; no value is cached in the wrapper.
        /// </summary>
        public bool IsEnabled
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureMethods.get_IsEnabled(_objRef_global__WindowsUdk_System_Profile_IStagedFeature);
        }
        public uint Payload
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureMethods.get_Payload(_objRef_global__WindowsUdk_System_Profile_IStagedFeature);
        }
        public bool ShouldBeEnabled
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureMethods.get_ShouldBeEnabled(_objRef_global__WindowsUdk_System_Profile_IStagedFeature);
        }
        public byte Variant
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureMethods.get_Variant(_objRef_global__WindowsUdk_System_Profile_IStagedFeature);
        }

        /// <summary>
        /// Always false, so only IInspectable takes the default path in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that ppv is empty on every NotHandled return.
            ppv = default;

            // IInspectable is left to the runtime's own handling; any other IID is queried on
            // _inner, and a negative result reports NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) // do default handling for runtime classes
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forward the unhandled interface to the native object
            return _inner.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
