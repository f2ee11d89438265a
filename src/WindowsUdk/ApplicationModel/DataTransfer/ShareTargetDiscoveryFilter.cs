/*
 * Wraps a native share-target discovery filter so managed code can create one, set its DataPackage
 * and its MaxAppTargets, MaxChatAgentTargets, MaxDeviceTargets and MaxTargets values, and pass it
 * to native code. The public constructor activates a new native instance through a cached
 * activation factory. Wrappers for existing native objects come through FromAbi or the internal
 * constructor. Each property forwards to the ABI methods using the interface reference held in
 * _inner. Equality and hashing follow the native pointer, and COM interface queries are answered
 * by querying the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Collections;

namespace WindowsUdk.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilter))]
    [ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetContract), 65536u)]
    public sealed partial class ShareTargetDiscoveryFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the reference to the native object's filter interface. ThisPtr, NativeObject and
        /// every property read it, so both constructors set it before anything else uses it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The activation factory cache is shared by all instances. It is volatile so that a
        /// factory stored by one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetDiscoveryFilter;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer used as identity by ==, GetHashCode and the constructor's
        /// registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetDiscoveryFilter => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetDiscoveryFilter
        {
            get
            {
                // Reads the field once into a local, so the context check and the return use the
                // same reference even if another thread replaces it meanwhile.
                var factory = ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetDiscoveryFilter;
                // A factory obtained in another COM context is not reused. It is fetched again and
                // the cache is overwritten, so callers in two contexts keep replacing each other's
                // entry.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The runtime class name selects the factory. Concurrent callers may each fetch
                // and store one, and the last store stays.
                return ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetDiscoveryFilter = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilter");
            }
        }
        public ShareTargetDiscoveryFilter()
        {
            // Activation has to come first because ThisPtr and the Init call below both read
            // _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetDiscoveryFilter, global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilterMethods.IID);
            // Associates this wrapper with its new native pointer in the ComWrappers support
            // layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Otherwise the helper returns a wrapper typed as this class.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilter FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilter>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the filter interface instead of storing it as is, so
        /// _inner holds that interface in both constructors.
        /// </summary>
        internal ShareTargetDiscoveryFilter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilterMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as zero. Two nulls are equal, and two
        /// distinct managed wrappers over the same interface pointer are equal too.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilter x, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilter y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilter x, global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetDiscoveryFilter y) => !(x == y);
        public bool Equals(ShareTargetDiscoveryFilter other) => this == other;
        public override bool Equals(object obj) => obj is ShareTargetDiscoveryFilter other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null. If two threads race, the
            // losing thread's dictionary is dropped and both return the winner's.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is checked first, so once the cache exists this path allocates nothing.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public global::Windows.ApplicationModel.DataTransfer.DataPackageView DataPackage
        {
            // Each read goes to the native getter and nothing is cached in the wrapper, so reads
            // reflect the native object's current value.
            get => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilterMethods.get_DataPackage(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetDiscoveryFilter);

            set => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilterMethods.set_DataPackage(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetDiscoveryFilter, value);
        }

        /// <summary>
        /// The setter passes the value to native code unchanged. No range check is made here, so
        /// any int, including a negative one, reaches the native object, as with the other counts.
        /// </summary>
        public int MaxAppTargets
        {
            get => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilterMethods.get_MaxAppTargets(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetDiscoveryFilter);

            set => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilterMethods.set_MaxAppTargets(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetDiscoveryFilter, value);
        }

        public int MaxChatAgentTargets
        {
            get => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilterMethods.get_MaxChatAgentTargets(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetDiscoveryFilter);

            set => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilterMethods.set_MaxChatAgentTargets(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetDiscoveryFilter, value);
        }

        public int MaxDeviceTargets
        {
            get => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilterMethods.get_MaxDeviceTargets(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetDiscoveryFilter);

            set => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilterMethods.set_MaxDeviceTargets(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetDiscoveryFilter, value);
        }

        public int MaxTargets
        {
            get => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilterMethods.get_MaxTargets(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetDiscoveryFilter);

            set => global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetDiscoveryFilterMethods.set_MaxTargets(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IShareTargetDiscoveryFilter, value);
        }

        /// <summary>
        /// Always false, so GetInterface never leaves an interface for managed overrides.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the requested interface, and ppv receives the pointer it
            // returns.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Any non-negative HRESULT counts as success, so 0 and 1 both give Handled and
            // negative failure codes give NotHandled.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
