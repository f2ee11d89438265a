/*
 * Wraps native event arguments for a prompt request. Its one property returns the prompt as an
 * INetworkPromptUI, and NetworkUICompletedPrompt is one of the types that implements that
 * interface. The constructor keeps the queried interface reference in _inner, which backs the
 * property, NativeObject, equality and hashing. Interop caches are built lazily on first access.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs))]
    [global::ABI.WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(INetworkUIElementPromptRequestedEventArgs))]
    [ContractVersion(typeof(NetworkingUIApiContract), 65536u)]
    public sealed partial class NetworkUIElementPromptRequestedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Assigned in the constructor from objRef.As. The UI getter and NativeObject both depend
        /// on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. The fallback path goes through
        /// NativeObject, which returns this same _inner.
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

        private IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkUIElementPromptRequestedEventArgs
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// A zero pointer gives null. Other pointers are converted by MarshalInspectable.
        /// </summary>
        public static NetworkUIElementPromptRequestedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<NetworkUIElementPromptRequestedEventArgs>.FromAbi(thisPtr);
        }

        internal NetworkUIElementPromptRequestedEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.INetworkUIElementPromptRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so separate managed wrappers over one native object are equal,
        /// and null maps to IntPtr.Zero. The (object) casts avoid calling this operator from inside
        /// itself.
        /// </summary>
        public static bool operator ==(NetworkUIElementPromptRequestedEventArgs x, NetworkUIElementPromptRequestedEventArgs y)
        {
            IntPtr left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            IntPtr right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(NetworkUIElementPromptRequestedEventArgs x, NetworkUIElementPromptRequestedEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(NetworkUIElementPromptRequestedEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is NetworkUIElementPromptRequestedEventArgs other && this == other;
        }

        /// <summary>
        /// Uses ThisPtr, the same value == compares, so equal instances hash equally.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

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
        /// Creates the dictionary without locking and publishes it only if the field is still null.
        /// Every caller gets the published instance.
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

        /// <summary>
        /// Same lazy pattern as above: a racing thread's dictionary is dropped.
        /// </summary>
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

        public INetworkPromptUI UI
        {
            get
            {
                // Each read asks the native object for the prompt. Callers can type-test the
                // result, for example against NetworkUICompletedPrompt, to reach members beyond
                // INetworkPromptUI.
                return global::ABI.WindowsUdk.UI.Networking.INetworkUIElementPromptRequestedEventArgsMethods.get_UI(_objRef_global__WindowsUdk_UI_Networking_INetworkUIElementPromptRequestedEventArgs);
            }
        }

        /// <summary>
        /// Returns false for all IIDs, so only IInspectable is declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT and fills ppv. Otherwise the
            // method returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
