/*
 * Wraps a native Windows Runtime class as a managed object, and every instance call goes through
 * the single interface reference held in _inner. The public constructor asks a cached activation
 * factory to build the native object from a client string. The internal constructor and FromAbi
 * instead adopt a native object that already exists. Static calls use a second cached factory
 * reference, which is fetched again when the cached one belongs to another COM context. Equality
 * and hashing compare native interface pointers, and the runtime's query-interface cache and
 * type-data dictionary are created on first use.
 */
using ABI.WindowsUdk.System.UserProfile;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator))]
    [global::ABI.WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMicrosoftAccountEngagementCoordinator))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinatorContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    public sealed partial class MicrosoftAccountEngagementCoordinator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the raw factory call that turns a client string into a new native object pointer
        /// for the public constructor.
        /// </summary>
        private static class _IMicrosoftAccountEngagementCoordinatorFactoryMethods
        {
            /// <summary>
            /// Returns an owned native pointer that the caller must release, as the public
            /// constructor does in its finally block.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string client)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // Produces a native HSTRING that must be freed after the call; the finally
                    // block frees it even when the call throws.
                    __arg = global::WinRT.MarshalString.FromManaged(client);
                    // Vtable slot 6 is the first method after the three IUnknown and three
                    // IInspectable slots, so this is the factory's creation method. A failing
                    // HRESULT becomes a managed exception before __retval is used.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __arg, &__retval));
                    // Keeps _obj reachable until the native call returns, so the pointer read into
                    // ThisPtr stays valid for the whole call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__arg);
                }
            }
        }

        /// <summary>
        /// The native interface reference behind the instance methods, the event, equality and
        /// interface queries; a constructor assigns it.
        /// </summary>
        private IObjectReference _inner;
        /// <summary>
        /// Created lazily by MakeQueryInterfaceCache; volatile so that a thread reading it as
        /// non-null sees the finished dictionary.
        /// </summary>
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Factory reference used by the public constructor, kept until it is missing or from
        /// another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorFactory;
        private static volatile global::WinRT.IObjectReference __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorStatics;
        /// <summary>
        /// The native pointer that equality, hashing and registration rely on, taken from _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinator => _inner;
        /// <summary>
        /// Fetches the creation factory on first use, or when the cached reference was made in
        /// another COM context. Threads racing here may each fetch one, and the last assignment
        /// stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorFactory => __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorFactory is null || !__objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorFactory.IsInCurrentContext ? __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator", global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorFactoryMethods.IID) : __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorFactory;
        public MicrosoftAccountEngagementCoordinator(string client)
        {
            // Gets an owned pointer, wraps it, then releases the raw pointer, so only the
            // wrapper's reference keeps the object alive.
            var __params = _IMicrosoftAccountEngagementCoordinatorFactoryMethods.CreateInstance(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorFactory, client);
            try
            {
                // Wraps the pointer as the coordinator interface that all instance calls need.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the reference returned by CreateInstance is
                // released either way.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Must come after _inner is assigned, because ThisPtr reads it; ties this managed
            // instance to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Looks up the factory by runtime class name on every call, bypassing both caches, and
        /// casts it to the requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator").AsInterface<I>();
        /// <summary>
        /// Follows the same cache-and-refetch rule, applied to the statics interface that
        /// IsDisabledByPolicy calls through.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorStatics => __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorStatics is null || !__objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorStatics.IsInCurrentContext ? __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator", global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorStaticsMethods.IID) : __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorStatics;
    /// <summary>Returns whether the coordinator is disabled by policy.</summary>
    public static bool IsDisabledByPolicy()
    {
        return global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorStaticsMethods.IsDisabledByPolicy(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinatorStatics);
    }
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled by the runtime into a
        /// wrapper.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing object by querying objRef for the coordinator interface; unlike the
        /// public constructor, it neither registers the instance nor calls Init.
        /// </summary>
        internal MicrosoftAccountEngagementCoordinator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorMethods.IID);
        }

        /// <summary>
        /// Wrappers are equal when they hold the same native pointer, and a null side counts as
        /// zero. So two nulls are equal, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(MicrosoftAccountEngagementCoordinator x, MicrosoftAccountEngagementCoordinator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MicrosoftAccountEngagementCoordinator x, MicrosoftAccountEngagementCoordinator y) => !(x == y);
        public bool Equals(MicrosoftAccountEngagementCoordinator other) => this == other;
        public override bool Equals(object obj) => obj is MicrosoftAccountEngagementCoordinator that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null; a thread that loses drops
            // its own, and every caller returns the stored one.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes maximumResultSize through unchanged; the string arrives when the returned async
        /// operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> GetEngagementJsonAsync(uint maximumResultSize)
        {
            return global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorMethods.GetEngagementJsonAsync(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinator, maximumResultSize);
        }
        public void ReportImpression(string engagementId, global::WindowsUdk.System.UserProfile.ImpressionType type)
        {
            global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorMethods.ReportImpression(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinator, engagementId, type);
        }
        /// <summary>
        /// Each add or remove gets the event source from the native interface, passing this as the
        /// sender that handlers receive, then subscribes or unsubscribes the delegate there.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.UserProfile.MicrosoftAccountEngagementCoordinator, object> EngagementChanged
        {
            add => global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorMethods.Get_EngagementChanged2(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinator, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountEngagementCoordinatorMethods.Get_EngagementChanged2(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountEngagementCoordinator, this).Unsubscribe(value);
        }
        /// <summary>
        /// Returns false for every id, so this check never diverts a query away from the native
        /// object.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than taken from the
            // native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from the native query means the interface is absent, so
            // NotHandled is returned; otherwise ppv carries the native pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
