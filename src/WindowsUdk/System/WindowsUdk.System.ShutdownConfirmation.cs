#pragma warning disable CA1416

namespace WindowsUdk.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.ShutdownConfirmation))]
    [global::ABI.WindowsUdk.System.ShutdownConfirmationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.IShutdownConfirmation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemShutdownContract), 65536u)]
    public sealed partial class ShutdownConfirmation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The interop runtime can attach extra per-type data to this wrapper here. It stays null
        /// until IWinRTObject.AdditionalTypeData is first read, and it is volatile so other threads
        /// see the dictionary once it is published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Holds the native object after it has been queried for the IShutdownConfirmation
        /// interface id. It is set once in the constructor and is readonly, so every forwarded call
        /// and every equality check uses the same interface pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches interface references keyed by .NET type handle for casts the runtime resolves on
        /// this object. It is created lazily in the same way as _additionalTypeData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Gives the raw interface pointer used for identity. It reads _inner and turns to the
        /// IWinRTObject.NativeObject path only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// This is only another name for _inner, so InvokeConfirm and both getters call through the
        /// interface queried in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_IShutdownConfirmation => _inner;

        public static global::WindowsUdk.System.ShutdownConfirmation FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero ABI pointer yields null instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Any other pointer goes to MarshalInspectable, which resolves the managed wrapper for
            // it.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.System.ShutdownConfirmation>.FromAbi(thisPtr);
        }
        internal ShutdownConfirmation(global::WinRT.IObjectReference objRef)
        {
            // Query objRef for this class's interface id and keep the result, so _inner holds that
            // interface whatever interface objRef arrived as.
            _inner = objRef.As(global::ABI.WindowsUdk.System.IShutdownConfirmationMethods.IID);
        }
        public static bool operator==(ShutdownConfirmation x, ShutdownConfirmation y)
        {
            // A null side counts as IntPtr.Zero. So null == null is true, and null compared with a
            // live wrapper is false while that wrapper's pointer is non-zero. Two distinct
            // wrappers over the same native interface compare equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator!=(ShutdownConfirmation x, ShutdownConfirmation y)
        {
            return !(x == y);
        }
        public bool Equals(ShutdownConfirmation other)
        {
            // Routes through operator== so that both forms of equality agree.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // An object that is not a ShutdownConfirmation is never equal.
            return obj is ShutdownConfirmation that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that equality compares, so equal wrappers share a hash.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, the losing thread's dictionary is dropped and both return whatever the
            // field holds.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Only the first access, or a race on it, reaches MakeQueryInterfaceCache. Later reads
        /// take the field directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public void InvokeConfirm()
        {
            // Forwards straight to the ABI helper. The wrapper adds no checks or state of its own.
            global::ABI.WindowsUdk.System.IShutdownConfirmationMethods.InvokeConfirm(_objRef_global__WindowsUdk_System_IShutdownConfirmation);
        }

        public string CommandLabel
        {
            // Read from the native object on every access. The wrapper does not cache it.
            get => global::ABI.WindowsUdk.System.IShutdownConfirmationMethods.get_CommandLabel(_objRef_global__WindowsUdk_System_IShutdownConfirmation);
        }

        public string Message
        {
            get => global::ABI.WindowsUdk.System.IShutdownConfirmationMethods.get_Message(_objRef_global__WindowsUdk_System_IShutdownConfirmation);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every id, so this check never decides the outcome in GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the IInspectable early return hands back a zero pointer.
            ppv = default;
            // IInspectable requests return NotHandled, which leaves them to the runtime's own
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other id is queried on the native object. A non-negative HRESULT counts as
            // success, and the pointer in ppv is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
