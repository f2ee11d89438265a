/*
 * Wraps a native Windows Runtime options object so managed code can set a correlation ID and a
 * nullable threshold override, and can read a set of custom signals, before passing the object to
 * a prediction call. The public constructor activates a new native instance through an activation
 * factory that is cached in a static field. The internal constructor and FromAbi instead wrap a
 * native object that already exists. Every property reads or writes through the one interface
 * reference held in _inner, and equality, hashing and interface queries all rely on that same
 * native pointer.
 */
#pragma warning disable

using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

namespace WindowsUdk.AI.MachineLearning
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.MachineLearning.WisePredictionOptions))]
    [global::ABI.WindowsUdk.AI.MachineLearning.WisePredictionOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWisePredictionOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WiseContract), 196608u)]
    public sealed partial class WisePredictionOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface reference that every member calls through; only a constructor sets it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances. It is volatile so a reference stored by one
        /// thread is seen by others, and it is replaced whenever it no longer belongs to the
        /// current COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_MachineLearning_WisePredictionOptions;
        /// <summary>
        /// Stays null until IWinRTObject.QueryInterfaceCache is first read, when
        /// MakeQueryInterfaceCache creates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw pointer used for identity; both the == operator and GetHashCode depend on it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictionOptions => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_MachineLearning_WisePredictionOptions
        {
            get
            {
                // Reading the volatile field once into a local makes the null check and the
                // context check test the same reference, even if another thread replaces the field
                // in between.
                var factory = ___objRef_global__WindowsUdk_AI_MachineLearning_WisePredictionOptions;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // A factory from another context is not reused, so a new one is fetched and
                // stored. If two threads race here, each may fetch one, and the last store is
                // kept.
                return ___objRef_global__WindowsUdk_AI_MachineLearning_WisePredictionOptions = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.MachineLearning.WisePredictionOptions");
            }
        }
        public WisePredictionOptions()
        {
            // Asks the factory for a new default instance and keeps it as the options interface.
            // _inner must be set here before ThisPtr is read on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_AI_MachineLearning_WisePredictionOptions, global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionOptionsMethods.IID);
            // Registers this wrapper against its native pointer; this happens only after _inner
            // holds the new instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is resolved by the
        /// inspectable marshaler and then cast to this class.
        /// </summary>
        public static WisePredictionOptions FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : (WisePredictionOptions)(object)(global::WinRT.MarshalInspectable<global::WindowsUdk.AI.MachineLearning.WisePredictionOptions>.FromAbi(thisPtr));

        /// <summary>
        /// Wraps an existing reference by querying it for the options interface. Unlike the public
        /// constructor, it neither activates a new instance nor registers the wrapper.
        /// </summary>
        internal WisePredictionOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionOptionsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero. Two nulls are equal, null never
        /// equals a live wrapper, and two distinct managed wrappers over the same pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.AI.MachineLearning.WisePredictionOptions x, global::WindowsUdk.AI.MachineLearning.WisePredictionOptions y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(global::WindowsUdk.AI.MachineLearning.WisePredictionOptions x, global::WindowsUdk.AI.MachineLearning.WisePredictionOptions y) => !(x == y);
        public bool Equals(global::WindowsUdk.AI.MachineLearning.WisePredictionOptions other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.AI.MachineLearning.WisePredictionOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary. A thread that
            // loses the race drops its own dictionary and returns the installed one, so all
            // callers share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string CorrelationId
        {
            // Each get and set is a call into the native object; no value is stored on the managed
            // side.
            get => (global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionOptionsMethods.get_CorrelationId(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictionOptions)); set => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionOptionsMethods.set_CorrelationId(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictionOptions, value);
        }
        public global::Windows.Foundation.Collections.ValueSet CustomSignals
        {
            // No setter is exposed, so callers cannot replace the set through this class and can
            // only use the ValueSet that the native object returns.
            get => (global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionOptionsMethods.get_CustomSignals(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictionOptions));
        }
        public double? ThresholdOverride
        {
            // Nullable in both directions: the native setter receives null as it is passed, and
            // the getter can return null.
            get => (global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionOptionsMethods.get_ThresholdOverride(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictionOptions)); set => global::ABI.WindowsUdk.AI.MachineLearning.IWisePredictionOptionsMethods.set_ThresholdOverride(_objRef_global__WindowsUdk_AI_MachineLearning_IWisePredictionOptions, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // No interface is overridden, so this check never diverts an IID in GetInterface.
            return
                false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object, and a non-negative HRESULT counts as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query is reported as NotHandled instead of throwing, so the runtime carries
            // on with its default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
