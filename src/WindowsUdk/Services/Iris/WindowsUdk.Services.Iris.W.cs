/*
 * Wraps three native Windows Runtime classes (a creative built from a JSON string, a creative
 * error, and a results object holding arrays of both) as sealed managed classes. Each instance
 * keeps its native interface reference in _inner, and every property get or set forwards that
 * reference to an ABI helper, so no value is cached on the managed side. Each class caches its
 * activation factory in a static field and fetches a fresh one when the cached one belongs to
 * another COM context. Public constructors activate a native object, wrap it, then register the
 * wrapper and call ComWrappersHelper.Init, in that order. Equality and hashing compare native
 * pointers, and COM interface queries other than IInspectable are passed on to the native object.
 */
#pragma warning disable 0108 // targeted types already define this method in .NET
namespace WindowsUdk.Services.Iris
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IrisCreative))]
    [global::ABI.WindowsUdk.Services.Iris.IrisCreativeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IIrisCreative))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 1u << 16)]
    public sealed partial class IrisCreative : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by a constructor. ThisPtr and every property call read it, so code that runs
        /// before it is set cannot reach the native object.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all IrisCreative instances. Because it is volatile, a factory stored by one
        /// thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Iris_IIrisCreativeFactory;
        /// <summary>
        /// Stays null until the IWinRTObject.QueryInterfaceCache property is first read, which then
        /// builds it through MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private static class _IIrisCreativeFactoryMethods
        {
            /// <summary>
            /// Turns rawJson into a native string, calls the factory's creation method, and returns
            /// the raw object pointer. The caller must release that pointer; the public constructor
            /// does so in its finally block.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string rawJson)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __rawJson = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __rawJson = global::WinRT.MarshalString.FromManaged(rawJson);
                    // Slot 6 comes after the three IUnknown and three IInspectable slots, so it is
                    // the factory interface's first own method. A failing HRESULT throws here,
                    // before __retval is returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __rawJson, &__retval));
                    // Keeps _obj reachable until the native call has returned, so the reference
                    // holding ThisPtr cannot be collected during the call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs on both success and exception, so the native string made from rawJson
                    // is freed either way.
                    global::WinRT.MarshalString.DisposeAbi(__rawJson);
                }
            }
        }

        /// <summary>
        /// Gives the native pointer that ==, GetHashCode and RegisterObjectForInterface all use as
        /// this object's identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IIrisCreative => _inner;
        /// <summary>
        /// Reuses the cached factory only if it belongs to the current COM context. Otherwise it
        /// fetches a new factory for the class name and factory IID and overwrites the cache. If
        /// two threads race here, both may fetch, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IIrisCreativeFactory
        {
            get
            {
                var _obj = ___objRef_global__WindowsUdk_Services_Iris_IIrisCreativeFactory;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                return ___objRef_global__WindowsUdk_Services_Iris_IIrisCreativeFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Iris.IrisCreative", global::ABI.WindowsUdk.Services.Iris.IIrisCreativeFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a native creative from a JSON string through the factory, wraps the returned
        /// pointer, and then ties this wrapper to it.
        /// </summary>
        public IrisCreative(string rawJson)
        {
            global::System.IntPtr thisPtr = default;
            try
            {
                // The returned pointer carries a reference owned by this constructor. The finally
                // block below releases it whether or not wrapping succeeds.
                thisPtr = _IIrisCreativeFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Services_Iris_IIrisCreativeFactory, rawJson);

                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.WindowsUdk.Services.Iris.IIrisCreativeMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // This must come after _inner is assigned, because ThisPtr reads _inner to find the
            // pointer to register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            return;
        }
        public static global::WindowsUdk.Services.Iris.IrisCreative FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper, so callers can pass a null native
            // result straight through.
            if (thisPtr == (global::System.IntPtr) nint.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Iris.IrisCreative>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the IIrisCreative interface. Unlike the
        /// public constructor, it does not register the wrapper or call ComWrappersHelper.Init.
        /// </summary>
        internal IrisCreative(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Services.Iris.IIrisCreativeMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and maps a null side to zero. Two nulls give 0 == 0, which is
        /// true. Two wrappers around the same native object are equal even when they are different
        /// managed instances.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Services.Iris.IrisCreative x, global::WindowsUdk.Services.Iris.IrisCreative y) => (((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default));
        public static bool operator !=(global::WindowsUdk.Services.Iris.IrisCreative x, global::WindowsUdk.Services.Iris.IrisCreative y) => !(x == y);
        public bool Equals(global::WindowsUdk.Services.Iris.IrisCreative other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.Services.Iris.IrisCreative creative && this == creative;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Several threads may each allocate a dictionary, but CompareExchange stores only the
        /// first one. Every caller then returns that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Skips the allocation and the interlocked call once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read goes to the native object, so repeated reads cost a native call each time.
        /// </summary>
        public string Content
        {
            get => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeMethods.get_Content(_objRef_global__WindowsUdk_Services_Iris_IIrisCreative);
        }

        public string Id
        {
            get => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeMethods.get_Id(_objRef_global__WindowsUdk_Services_Iris_IIrisCreative);
        }

        public string RawJson
        {
            get => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeMethods.get_RawJson(_objRef_global__WindowsUdk_Services_Iris_IIrisCreative);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface always moves on to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets COM queries made on this managed object reach the wrapped native object. ppv stays
        /// zero on every NotHandled path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Leaves IInspectable unhandled, so the runtime answers that query itself instead of
            // passing back the native object's interface.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A value of zero or more means the native object supports
            // iid, and ppv then holds its interface pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WindowsUdk.Services.Iris
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IrisCreativeError))]
    [global::ABI.WindowsUdk.Services.Iris.IrisCreativeErrorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IIrisCreativeError))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 1u << 16)]
    public sealed partial class IrisCreativeError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches the plain activation factory for IrisCreativeError, which is used for
        /// parameterless activation instead of a custom factory interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Iris_IrisCreativeError;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IIrisCreativeError => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IrisCreativeError
        {
            get
            {
                // Same context check as IrisCreative's factory getter: the cache is reused only
                // inside its own COM context, and a racing thread's later write replaces an
                // earlier one.
                var _obj = ___objRef_global__WindowsUdk_Services_Iris_IrisCreativeError;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                return ___objRef_global__WindowsUdk_Services_Iris_IrisCreativeError = global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Iris.IrisCreativeError");
            }
        }
        /// <summary>
        /// Activates a default native error object and asks for its IIrisCreativeError interface.
        /// It then registers and initializes the wrapper, which depends on _inner already being
        /// set.
        /// </summary>
        public IrisCreativeError()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_Services_Iris_IrisCreativeError, global::ABI.WindowsUdk.Services.Iris.IIrisCreativeErrorMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            return;
        }
        public static global::WindowsUdk.Services.Iris.IrisCreativeError FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of wrapping it.
            if (thisPtr == (global::System.IntPtr) nint.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Iris.IrisCreativeError>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing reference through an interface query, without the registration and
        /// Init steps of the public constructor.
        /// </summary>
        internal IrisCreativeError(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Services.Iris.IIrisCreativeErrorMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, with null treated as zero, so two null errors compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Services.Iris.IrisCreativeError x, global::WindowsUdk.Services.Iris.IrisCreativeError y) => (((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default));
        public static bool operator !=(global::WindowsUdk.Services.Iris.IrisCreativeError x, global::WindowsUdk.Services.Iris.IrisCreativeError y) => !(x == y);
        public bool Equals(global::WindowsUdk.Services.Iris.IrisCreativeError other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.Services.Iris.IrisCreativeError error && this == error;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Race-tolerant lazy creation: only the first dictionary stored by CompareExchange is kept
        /// and returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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

        /// <summary>
        /// Reads and writes go straight to the native object. The wrapper passes any uint through
        /// without checking it.
        /// </summary>
        public uint IrisStatusCode
        {
            get => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeErrorMethods.get_IrisStatusCode(_objRef_global__WindowsUdk_Services_Iris_IIrisCreativeError);
            set => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeErrorMethods.set_IrisStatusCode(_objRef_global__WindowsUdk_Services_Iris_IIrisCreativeError, value);
        }
        /// <summary>
        /// Forwarded separately from IrisStatusCode. This wrapper does not compute one from the
        /// other.
        /// </summary>
        public bool IsSuccessStatusCode
        {
            get => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeErrorMethods.get_IsSuccessStatusCode(_objRef_global__WindowsUdk_Services_Iris_IIrisCreativeError);
            set => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeErrorMethods.set_IsSuccessStatusCode(_objRef_global__WindowsUdk_Services_Iris_IIrisCreativeError, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query routing as IrisCreative: IInspectable is left to the runtime, and other IIDs
        /// succeed only when the native object's TryAs reports success.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace WindowsUdk.Services.Iris
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IrisCreativeResults))]
    [global::ABI.WindowsUdk.Services.Iris.IrisCreativeResultsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IIrisCreativeResults))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 1u << 16)]
    public sealed partial class IrisCreativeResults : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches the plain activation factory used by the parameterless IrisCreativeResults
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Iris_IrisCreativeResults;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IIrisCreativeResults => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IrisCreativeResults
        {
            get
            {
                // Reuses the cached factory within the same COM context. Otherwise it fetches a
                // new one and overwrites the field.
                var _obj = ___objRef_global__WindowsUdk_Services_Iris_IrisCreativeResults;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }

                return ___objRef_global__WindowsUdk_Services_Iris_IrisCreativeResults = global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Iris.IrisCreativeResults");
            }
        }
        /// <summary>
        /// Activates an empty native results object for IIrisCreativeResults. _inner must be set
        /// before the registration call that reads ThisPtr.
        /// </summary>
        public IrisCreativeResults()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_Services_Iris_IrisCreativeResults, global::ABI.WindowsUdk.Services.Iris.IIrisCreativeResultsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
            return;
        }
        public static global::WindowsUdk.Services.Iris.IrisCreativeResults FromAbi(global::System.IntPtr thisPtr)
        {
            // Maps a zero native pointer to null.
            if (thisPtr == (global::System.IntPtr) nint.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Iris.IrisCreativeResults>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference without registering it, unlike the public constructor.
        /// </summary>
        internal IrisCreativeResults(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Services.Iris.IIrisCreativeResultsMethods.IID);
        }
        /// <summary>
        /// Equal when both wrap the same native pointer. Null maps to zero, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Services.Iris.IrisCreativeResults x, global::WindowsUdk.Services.Iris.IrisCreativeResults y) => (((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default));
        public static bool operator !=(global::WindowsUdk.Services.Iris.IrisCreativeResults x, global::WindowsUdk.Services.Iris.IrisCreativeResults y) => !(x == y);
        public bool Equals(global::WindowsUdk.Services.Iris.IrisCreativeResults other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.Services.Iris.IrisCreativeResults results && this == results;
        /// <summary>
        /// Matches == by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Only the first dictionary stored by CompareExchange survives, and all racing callers
        /// return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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

        /// <summary>
        /// The getter marshals the native array into a new managed array of wrappers on each read.
        /// The setter passes the given array to the native object.
        /// </summary>
        public global::WindowsUdk.Services.Iris.IrisCreative[] Creatives
        {
            get => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeResultsMethods.get_Creatives(_objRef_global__WindowsUdk_Services_Iris_IIrisCreativeResults);
            set => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeResultsMethods.set_Creatives(_objRef_global__WindowsUdk_Services_Iris_IIrisCreativeResults, value);
        }

        /// <summary>
        /// Same marshaling as Creatives, but for error wrappers.
        /// </summary>
        public global::WindowsUdk.Services.Iris.IrisCreativeError[] Errors
        {
            get => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeResultsMethods.get_Errors(_objRef_global__WindowsUdk_Services_Iris_IIrisCreativeResults);
            set => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeResultsMethods.set_Errors(_objRef_global__WindowsUdk_Services_Iris_IIrisCreativeResults, value);
        }

        /// <summary>
        /// Each access is a native call, and this flag is stored separately from StatusCode.
        /// </summary>
        public bool IsSuccessStatusCode
        {
            get => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeResultsMethods.get_IsSuccessStatusCode(_objRef_global__WindowsUdk_Services_Iris_IIrisCreativeResults);
            set => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeResultsMethods.set_IsSuccessStatusCode(_objRef_global__WindowsUdk_Services_Iris_IIrisCreativeResults, value);
        }

        /// <summary>
        /// Uses the Windows.Web.Http status code enum. Get and set go to the native object with no
        /// checks in the wrapper.
        /// </summary>
        public global::Windows.Web.Http.HttpStatusCode StatusCode
        {
            get => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeResultsMethods.get_StatusCode(_objRef_global__WindowsUdk_Services_Iris_IIrisCreativeResults);
            set => global::ABI.WindowsUdk.Services.Iris.IIrisCreativeResultsMethods.set_StatusCode(_objRef_global__WindowsUdk_Services_Iris_IIrisCreativeResults, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same routing as the other two classes: IInspectable is left to the runtime, and other
        /// IIDs are answered by the native results object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
