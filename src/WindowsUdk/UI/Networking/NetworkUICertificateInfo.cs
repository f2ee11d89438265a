/*
 * Wraps a native Windows Runtime certificate-info object so managed code can read a certificate's
 * name, issuer, subject, validity dates, hash, details text and password flag. The internal
 * constructor queries the incoming reference for the certificate-info interface and keeps the
 * result in _inner. That reference then serves as the native object, supplies the identity pointer
 * for equality and hashing, and is the target of every property getter. Two dictionaries used by
 * the interop layer are created lazily on first access and shared by all threads.
 */
namespace WindowsUdk.UI.Networking
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;

    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.NetworkUICertificateInfo))]
    [global::ABI.WindowsUdk.UI.Networking.NetworkUICertificateInfoRcwFactory]
    [ProjectedRuntimeClass(typeof(INetworkUICertificateInfo))]
    [ContractVersion(typeof(NetworkingUIApiContract), 65536u)]
    public sealed partial class NetworkUICertificateInfo : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor. Every property call and every NativeObject read goes
        /// through this reference, so none of those members can work until it is assigned.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Stays null until MakeQueryInterfaceCache runs. It is volatile so that a thread reading
        /// it sees a dictionary another thread has already published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native identity pointer used by equality and GetHashCode. The fallback branch reads
        /// NativeObject, which in this class returns the same _inner.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkUICertificateInfo
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. IntPtr.Zero yields null, and any other
        /// pointer is passed to MarshalInspectable.
        /// </summary>
        public static NetworkUICertificateInfo FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<NetworkUICertificateInfo>.FromAbi(thisPtr);
        }

        internal NetworkUICertificateInfo(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.INetworkUICertificateInfoMethods.IID);
        }

        /// <summary>
        /// Compares native pointers rather than managed references, so two separate wrappers over
        /// the same native object are equal. A null side counts as IntPtr.Zero, so null == null is
        /// true and null against a live wrapper is false. The (object) casts keep the null test
        /// from re-entering this operator.
        /// </summary>
        public static bool operator ==(NetworkUICertificateInfo x, NetworkUICertificateInfo y)
        {
            IntPtr left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            IntPtr right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(NetworkUICertificateInfo x, NetworkUICertificateInfo y)
        {
            return !(x == y);
        }

        public bool Equals(NetworkUICertificateInfo other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is NetworkUICertificateInfo other && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that operator == compares, so wrappers that compare equal also
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Returns true, telling the interop layer that this wrapper holds a native object it can
        /// unwrap and pass on directly.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                return true;
            }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Creates the cache without a lock. CompareExchange stores the new dictionary only if the
        /// field is still null, so when two threads race, the second thread's dictionary is
        /// dropped. The method returns the field rather than the local, so both threads end up with
        /// the same instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        public string CertificateDetails
        {
            get
            {
                // Each getter makes a fresh native call through _inner. Nothing is cached on the
                // managed side, so every read costs one call.
                return global::ABI.WindowsUdk.UI.Networking.INetworkUICertificateInfoMethods.get_CertificateDetails(_objRef_global__WindowsUdk_UI_Networking_INetworkUICertificateInfo);
            }
        }

        public string CertificateName
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.INetworkUICertificateInfoMethods.get_CertificateName(_objRef_global__WindowsUdk_UI_Networking_INetworkUICertificateInfo);
            }
        }

        public byte[] Hash
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.INetworkUICertificateInfoMethods.get_Hash(_objRef_global__WindowsUdk_UI_Networking_INetworkUICertificateInfo);
            }
        }

        public bool IsPasswordProtected
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.INetworkUICertificateInfoMethods.get_IsPasswordProtected(_objRef_global__WindowsUdk_UI_Networking_INetworkUICertificateInfo);
            }
        }

        public string IssuedBy
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.INetworkUICertificateInfoMethods.get_IssuedBy(_objRef_global__WindowsUdk_UI_Networking_INetworkUICertificateInfo);
            }
        }

        public string IssuedTo
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.INetworkUICertificateInfoMethods.get_IssuedTo(_objRef_global__WindowsUdk_UI_Networking_INetworkUICertificateInfo);
            }
        }

        public DateTimeOffset ValidFrom
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.INetworkUICertificateInfoMethods.get_ValidFrom(_objRef_global__WindowsUdk_UI_Networking_INetworkUICertificateInfo);
            }
        }

        public DateTimeOffset ValidTo
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.INetworkUICertificateInfoMethods.get_ValidTo(_objRef_global__WindowsUdk_UI_Networking_INetworkUICertificateInfo);
            }
        }

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only request that GetInterface
        /// declines without querying.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // An IInspectable request returns NotHandled, which leaves it to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success and leaves the
            // interface pointer in ppv; a negative value falls through to NotHandled, so the
            // normal lookup continues.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
