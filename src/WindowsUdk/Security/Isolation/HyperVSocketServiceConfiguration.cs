/*
 * Wraps a native Windows Runtime object that carries a service GUID, so .NET code can create one,
 * read the GUID back and compare wrappers. The public constructor fetches the class's activation
 * factory, which is cached per COM context, and calls its creation method with the GUID. It then
 * wraps the returned pointer in _inner and registers the wrapper. ServiceId, equality, hashing and
 * interface queries all read through _inner, so each use depends on that reference being set by
 * one of the two constructors.
 */
using global::ABI.WindowsUdk.Security.Isolation;
using global::System;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type 'x' is for evaluation purposes only and is subject to change or removal in future updates.
namespace WindowsUdk.Security.Isolation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration))]
    [ABI.WindowsUdk.Security.Isolation.HyperVSocketServiceConfigurationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Security.Isolation.IHyperVSocketServiceConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Isolation.IsolationContract), 131072u)]
    public sealed partial class HyperVSocketServiceConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native object, obtained for the configuration interface; the identity
        /// members, ServiceId and GetInterface all go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances and read once per access in the factory getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Isolation_IHyperVSocketServiceConfigurationFactory;
        /// <summary>
        /// Left null until MakeQueryInterfaceCache creates it on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private static class _IHyperVSocketServiceConfigurationFactoryMethods
        {
            /// <summary>
            /// Calls the factory's creation method and returns the new object's raw pointer, which
            /// the constructor releases after wrapping it.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::System.Guid serviceId)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // entries of the vtable; a failing HRESULT becomes a .NET exception before
                // __retval is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Guid, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, serviceId, &__retval));
                // Keeps _obj alive until the native call returns, so its reference cannot be
                // released while ThisPtr is in use.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }

        /// <summary>
        /// Prefers _inner and falls back to NativeObject, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr: _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IHyperVSocketServiceConfiguration => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Isolation_IHyperVSocketServiceConfigurationFactory
        {
            get
            {
                // The static field is read once into a local so the null check and the return see
                // the same value.
                var localRef = ___objRef_global__WindowsUdk_Security_Isolation_IHyperVSocketServiceConfigurationFactory;
                // A factory obtained in one COM context is fetched again in another instead of
                // being reused; two threads may both fetch, and the last write stays cached.
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    return ___objRef_global__WindowsUdk_Security_Isolation_IHyperVSocketServiceConfigurationFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration", global::ABI.WindowsUdk.Security.Isolation.IHyperVSocketServiceConfigurationFactoryMethods.IID);
                }
                return localRef;
            }
        }

        public HyperVSocketServiceConfiguration(global::System.Guid serviceId)
        {
            
            // Creation, wrapping and registration must run in this order, because ThisPtr, which
            // registration uses, needs _inner to be set first.
            var ____retval = _IHyperVSocketServiceConfigurationFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Security_Isolation_IHyperVSocketServiceConfigurationFactory, serviceId);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.WindowsUdk.Security.Isolation.IHyperVSocketServiceConfigurationMethods.IID, false);
            }
            finally
            {
                // Releases the pointer returned by CreateInstance even if wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }


            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper.
        /// </summary>
        public static global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by asking it for the configuration interface.
        /// </summary>
        internal HyperVSocketServiceConfiguration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.Security.Isolation.IHyperVSocketServiceConfigurationMethods.IID);

        /// <summary>
        /// Identity is the native pointer, not the GUID: two wrappers over one native object are
        /// equal, two nulls compare as zero == zero and are equal, and null never equals a wrapper
        /// whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration x, global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration x, global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration y) => !(x == y);

        public bool Equals(global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration other) => this == other;

        public override bool Equals(object obj) => obj is HyperVSocketServiceConfiguration that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// True because the class is sealed, so every instance is a plain wrapper of its native
        /// object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first stored dictionary is kept; a racing thread's new dictionary is
            // dropped, and both threads return the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public Guid ServiceId
        {
            // Read from the native object on each access; nothing is cached in managed code.
            get => ABI.WindowsUdk.Security.Isolation.IHyperVSocketServiceConfigurationMethods.get_ServiceId(_objRef_global__WindowsUdk_Security_Isolation_IHyperVSocketServiceConfiguration);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // No IID is reserved for managed handling, so IInspectable is the only interface that
            // skips the native lookup below.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default QueryInterface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from the native query counts as success and hands its
            // pointer back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
