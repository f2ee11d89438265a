/*
 * Wraps a native Windows Runtime object that holds embedded-app activation arguments, so managed
 * code can call it like an ordinary class. The interface reference in _inner is fixed by the
 * constructor. Every instance call, such as GetStringArgument, is forwarded through it to the ABI
 * helper methods. Static calls use an activation factory reference instead, cached per class in a
 * volatile static and fetched again when the cached one belongs to another COM context. Equality,
 * hashing and COM interface queries all work on the native pointer, not on the managed wrapper.
 */
#pragma warning disable 0169 // Suppress unused field warnings in "sealed" projections.
#pragma warning disable 0612, 0618
#nullable enable
#pragma warning restore 0169
namespace WindowsUdk.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs))]
    [global::ABI.WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivationContract), 65536u)]
    public sealed partial class EmbeddedAppActivatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once in the constructor and returned as NativeObject, so ThisPtr, GetStringArgument
        /// and every forwarded interface query start from this reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances and volatile, so a factory reference stored by one thread is
        /// seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_Activation_IEmbeddedAppActivatedEventArgsStatics;
        /// <summary>
        /// Stays null until IWinRTObject.QueryInterfaceCache is first read; see
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer behind equality and hashing, read from _inner when it is set and
        /// otherwise through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_Activation_IEmbeddedAppActivatedEventArgs => _inner;
        /// <summary>
        /// Fetches the activation factory by runtime class name on every call and casts it to I,
        /// without going through the cached static reference that FromActivatedEventArgs uses.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_WindowsUdk_ApplicationModel_Activation_IEmbeddedAppActivatedEventArgsStatics
        {
            get
            {
                // Copied into a local so the null test, the context test and the return all see
                // the same reference, even if another thread replaces the field meanwhile.
                var objRef = ___objRef_global__WindowsUdk_ApplicationModel_Activation_IEmbeddedAppActivatedEventArgsStatics;
                // A reference obtained in one COM context is reused only in that context, and from
                // any other context the factory is fetched again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // There is no lock, so two threads that miss at once may both fetch the factory,
                // and the later assignment is the one that stays.
                return ___objRef_global__WindowsUdk_ApplicationModel_Activation_IEmbeddedAppActivatedEventArgsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs", global::ABI.WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsStaticsMethods.IID);
            }
        }
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsStatics.FromActivatedEventArgs"/>
        public static global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs FromActivatedEventArgs(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedArgs)
        {
            // Passes the caller's activation args to the native statics interface, which returns
            // them as this wrapper type.
            return global::ABI.WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsStaticsMethods.FromActivatedEventArgs(_objRef_WindowsUdk_ApplicationModel_Activation_IEmbeddedAppActivatedEventArgsStatics, activatedArgs);
        }

        public static global::WindowsUdk.ApplicationModel.Activation.EmbeddedAppActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper rather than a failure.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<EmbeddedAppActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal EmbeddedAppActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the IEmbeddedAppActivatedEventArgs interface and
            // keeps only the result, so _inner always points at that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsMethods.IID);
        }


        /// <summary>
        /// Identity is by native pointer, with a null side counting as pointer zero. Two nulls are
        /// therefore equal, and two separate wrapper objects that hold the same pointer are equal
        /// too.
        /// </summary>
        public static bool operator ==(EmbeddedAppActivatedEventArgs x, EmbeddedAppActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmbeddedAppActivatedEventArgs x, EmbeddedAppActivatedEventArgs y) => !(x == y);
        public bool Equals(EmbeddedAppActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmbeddedAppActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null. If another thread got
            // there first, its dictionary is kept and the one built here is dropped, so every
            // caller ends up with the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null check comes first, so the Interlocked path runs only until the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

#nullable enable
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
#nullable disable
        /// <inheritdoc cref="global::WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgs.GetStringArgument"/>
        public string GetStringArgument(string key)
        {
            // Forwards the key to the native method each time, and no result is cached on the
            // managed side.
            return global::ABI.WindowsUdk.ApplicationModel.Activation.IEmbeddedAppActivatedEventArgsMethods.GetStringArgument(_objRef_WindowsUdk_ApplicationModel_Activation_IEmbeddedAppActivatedEventArgs, key);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so in GetInterface only the IInspectable test can return NotHandled
            // early.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv has to be assigned on every path, and it stays zero for both NotHandled results.
            ppv = default;

            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left NotHandled so the runtime answers it itself instead of
                // forwarding it to the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object as a QueryInterface. TryAs returns an
            // HRESULT, and a non-negative value means success, in which case ppv holds the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support this IID, so the runtime carries on with its
            // normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
