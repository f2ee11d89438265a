/*
 * Wraps a native completed-prompt object. It reports why a connection attempt finished, an
 * optional custom failure message, an extended error, and the prompt kind exposed through
 * INetworkPromptUI. The constructor stores a reference for the class's own interface in _inner.
 * That reference backs equality, hashing, NativeObject and three of the four getters. Kind uses a
 * second reference, for INetworkPromptUI, which is queried from the native object on first use and
 * reused afterwards.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Networking.NetworkUICompletedPrompt))]
    [global::ABI.WindowsUdk.UI.Networking.NetworkUICompletedPromptRcwFactory]
    [ProjectedRuntimeClass(typeof(INetworkUICompletedPrompt))]
    [ContractVersion(typeof(NetworkingUIApiContract), 65536u)]
    public sealed partial class NetworkUICompletedPrompt : INetworkPromptUI, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference for the completed-prompt interface, assigned in the constructor.
        /// ConnectionCompletionReason, CustomFailureMessage and ExtendedError all call through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds the INetworkPromptUI reference and stays null until Kind is first read. It is
        /// volatile so that a reference published by one thread is visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. It comes from _inner, not from the
        /// lazily obtained INetworkPromptUI reference.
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

        private IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkUICompletedPrompt
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Queries the native object for INetworkPromptUI and stores the result only if the field
        /// is still null. If two threads race, the later thread's reference is discarded, and both
        /// return the stored field, so callers share one reference.
        /// </summary>
        private IObjectReference Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI()
        {
            IObjectReference promptReference = ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.IID);
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI, promptReference, null);
            return ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI;
        }

        /// <summary>
        /// Uses the stored reference when present. Otherwise it creates one, so in the common case
        /// the interface query runs once per wrapper.
        /// </summary>
        private IObjectReference _objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI
        {
            get
            {
                return ___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI ?? Make___objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI();
            }
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes through MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static NetworkUICompletedPrompt FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<NetworkUICompletedPrompt>.FromAbi(thisPtr);
        }

        internal NetworkUICompletedPrompt(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Networking.INetworkUICompletedPromptMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they resolve to the same native pointer, with a null side
        /// treated as IntPtr.Zero. The (object) casts keep the null checks from calling this
        /// operator recursively.
        /// </summary>
        public static bool operator ==(NetworkUICompletedPrompt x, NetworkUICompletedPrompt y)
        {
            IntPtr left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            IntPtr right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(NetworkUICompletedPrompt x, NetworkUICompletedPrompt y)
        {
            return !(x == y);
        }

        public bool Equals(NetworkUICompletedPrompt other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is NetworkUICompletedPrompt other && this == other;
        }

        /// <summary>
        /// Hashes the pointer that equality compares, so wrappers that compare equal hash alike.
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
        /// Lock-free lazy creation: only the first dictionary to pass CompareExchange is kept, and
        /// the method returns whatever the field holds afterwards.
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

        public ConnectionCompletionReason ConnectionCompletionReason
        {
            get
            {
                // Each read is a native call through _inner, and the result is not stored.
                return global::ABI.WindowsUdk.UI.Networking.INetworkUICompletedPromptMethods.get_ConnectionCompletionReason(_objRef_global__WindowsUdk_UI_Networking_INetworkUICompletedPrompt);
            }
        }

        public string CustomFailureMessage
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.INetworkUICompletedPromptMethods.get_CustomFailureMessage(_objRef_global__WindowsUdk_UI_Networking_INetworkUICompletedPrompt);
            }
        }

        public Exception ExtendedError
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Networking.INetworkUICompletedPromptMethods.get_ExtendedError(_objRef_global__WindowsUdk_UI_Networking_INetworkUICompletedPrompt);
            }
        }

        public NetworkPromptUIKind Kind
        {
            get
            {
                // Kind is the only member that uses the INetworkPromptUI reference, so the first
                // read of Kind triggers the interface query.
                return global::ABI.WindowsUdk.UI.Networking.INetworkPromptUIMethods.get_Kind(_objRef_global__WindowsUdk_UI_Networking_INetworkPromptUI);
            }
        }

        /// <summary>
        /// Returns false for every IID, which means only IInspectable is declined up front in
        /// GetInterface.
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
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface, and ppv then holds its pointer. A failure returns NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
