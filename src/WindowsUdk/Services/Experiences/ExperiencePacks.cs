/*
 * Wraps four kinds of native Windows Runtime objects for managed callers. Each class holds one
 * IObjectReference narrowed to its default interface, and every property or method passes that
 * reference to a static ABI helper, which makes the native call. ExperiencePackManager can be
 * obtained through GetDefault on a cached statics factory. ExperiencePackGetOptions is the only
 * class with a public constructor, which activates a new native instance.
 * ExperiencePack.LockPackAsync yields an ExperiencePackLock, whose Dispose forwards to the native
 * IDisposable interface. Identity is the native interface pointer, and per-instance dictionaries
 * are created lazily with a first-writer-wins exchange.
 */
namespace WindowsUdk.Services.Experiences
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.ExperiencePack))]
    [global::ABI.WindowsUdk.Services.Experiences.ExperiencePackRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Services.Experiences.IExperiencePack))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Experiences.ExperiencePackContract), 65536u)]
    public sealed partial class ExperiencePack : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference, already narrowed by the constructor to this class's default interface.
        /// Every property and method forwards through it, and ThisPtr, the equality operators and
        /// GetHashCode all read its pointer.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until something asks for IWinRTObject.QueryInterfaceCache, so a wrapper that
        /// is never asked for it never allocates the dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Created lazily in the same way, on the first read of IWinRTObject.AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native interface pointer that serves as the object's identity. Operator ==, both
        /// Equals overloads and GetHashCode compare or hash this value, never the managed
        /// reference.
        /// </summary>
        unsafe private nint ThisPtr
        {
            get
            {
                // When _inner is set, which the constructor does, the pointer comes straight from
                // it.
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        /// <summary>
        /// Alias under which the forwarding members pass _inner to the ABI helpers. No further
        /// query happens, so this is the same reference the constructor stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Experiences_IExperiencePack => _inner;

        /// <summary>
        /// Turns a raw pointer received from native code into a wrapper. A zero pointer yields null
        /// without touching the marshaler, and any other pointer is handed to MarshalInspectable to
        /// produce the managed object.
        /// </summary>
        public static ExperiencePack FromAbi(nint thisPtr)
        {
            // Checked first so that a null native result maps to a null managed reference and
            // MarshalInspectable is never called with zero.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Experiences.ExperiencePack>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object. As(IID) queries objRef for this class's default
        /// interface, so every later forwarding call works on a reference to that interface rather
        /// than whatever objRef pointed at.
        /// </summary>
        internal ExperiencePack(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackMethods.IID);
        }

        /// <summary>
        /// Null operands are mapped to IntPtr.Zero, so two nulls compare equal. A null equals a
        /// wrapper only if that wrapper's pointer is zero. Two separate wrappers whose _inner both
        /// point at 0x1000 compare equal even though the managed references differ.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Services.Experiences.ExperiencePack x, global::WindowsUdk.Services.Experiences.ExperiencePack y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.Services.Experiences.ExperiencePack x, global::WindowsUdk.Services.Experiences.ExperiencePack y) => !(x == y);
        /// <summary>
        /// Goes through operator ==, so this Equals agrees with pointer equality and with the
        /// object overload below.
        /// </summary>
        public bool Equals(global::WindowsUdk.Services.Experiences.ExperiencePack other) => this == other;

        public override bool Equals(object obj)
        {
            // A null argument, or an object of any other type, fails the pattern match and returns
            // false before any pointer is read.
            return obj is global::WindowsUdk.Services.Experiences.ExperiencePack that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that operator == compares, so wrappers that compare equal
            // also produce equal hash codes in dictionaries and sets.
            return this.ThisPtr.GetHashCode();
        }               
        /// <summary>
        /// Returns the field when already set; otherwise MakeQueryInterfaceCache publishes one.
        /// Later reads take the fast path with no locking.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// A constant true for this class, paired with NativeObject below, which hands out _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;       
        /// <summary>
        /// Exposes _inner as the native object. GetInterface and the ThisPtr fallback both reach it
        /// through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Several threads may each build a dictionary here, but CompareExchange stores one
            // only while the field is still null. The first finisher wins, every caller returns
            // that same stored instance, and the other new dictionaries are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy pattern as QueryInterfaceCache, with object values instead of IObjectReference
        /// values.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // First-writer-wins publication again, so concurrent first readers of
            // AdditionalTypeData all end up sharing one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Starts an asynchronous native operation whose result is an ExperiencePackLock. The
        /// returned lock implements IDisposable, and its Dispose forwards to the native object's
        /// own IDisposable interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Experiences.ExperiencePackLock> LockPackAsync() => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackMethods.LockPackAsync(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePack);
        /// <summary>
        /// ConfigJson, ContentPath and Id are fetched from the native object on every read. This
        /// wrapper caches none of them, so each access is a fresh ABI call.
        /// </summary>
        public string ConfigJson
        {
            get => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackMethods.get_ConfigJson(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePack);
        }

        public string ContentPath
        {
            get => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackMethods.get_ContentPath(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePack);
        }

        /// <summary>
        /// The identifier type ExperiencePackIdentifier is also what IExperiencePackProvider's
        /// report methods and the manager's RegisterPackAsync take, so this value can be passed
        /// straight to them.
        /// </summary>
        public global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier Id
        {
            get => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackMethods.get_Id(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePack);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface below only IInspectable is kept out of
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM queries aimed at this managed wrapper. IInspectable is left NotHandled, so
        /// the runtime's default handling supplies it. Any other IID is passed to the native
        /// object's TryAs, where a non-negative HRESULT means the interface was found and ppv holds
        /// it.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return because it is an out parameter. Starting at
            // zero means the IInspectable path hands back no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace WindowsUdk.Services.Experiences
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.ExperiencePackGetOptions))]
    [global::ABI.WindowsUdk.Services.Experiences.ExperiencePackGetOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Services.Experiences.IExperiencePackGetOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Experiences.ExperiencePackContract), 65536u)]
    public sealed partial class ExperiencePackGetOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Same role as in ExperiencePack. The public constructor sets it from a newly activated
        /// instance, and the internal one from an existing reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// One factory reference shared by all instances. It is marked volatile so a reference
        /// stored by one thread is seen by readers on others. Only the static property below writes
        /// it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Experiences_ExperiencePackGetOptions;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        unsafe private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Experiences_IExperiencePackGetOptions => _inner;

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Experiences_ExperiencePackGetOptions
        {
            get
            {
                // The field is copied once so that the null check, the context check and the
                // return all see the same reference, even if another thread replaces the field in
                // between.
                var local = ___objRef_global__WindowsUdk_Services_Experiences_ExperiencePackGetOptions;
                // A cached factory is reused only when it is non-null and usable in the calling
                // context. Otherwise a new one is fetched.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Concurrent callers may each fetch a factory here. Whichever assignment lands
                // last stays cached, and each caller still returns the factory it fetched.
                return ___objRef_global__WindowsUdk_Services_Experiences_ExperiencePackGetOptions = global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Experiences.ExperiencePackGetOptions");
            }
        }

        /// <summary>
        /// The only public constructor among the four classes. It creates a fresh native options
        /// object instead of wrapping one received from native code.
        /// </summary>
        public ExperiencePackGetOptions()
        {
            // Asks the factory for a new instance, already narrowed to the options interface. This
            // has to come first because ThisPtr, read on the next line, needs _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_Services_Experiences_ExperiencePackGetOptions, global::ABI.WindowsUdk.Services.Experiences.IExperiencePackGetOptionsMethods.IID);
            // Records this wrapper under its native pointer, so that later marshaling of the same
            // pointer can return this object instead of building a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after registration, with the same _inner reference, to finish setting up
            // the wrapper with ComWrappersHelper.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same zero-to-null rule as ExperiencePack.FromAbi, for native code that returns an
        /// options object.
        /// </summary>
        public static ExperiencePackGetOptions FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Experiences.ExperiencePackGetOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native options object, unlike the public constructor, which activates
        /// a new one.
        /// </summary>
        internal ExperiencePackGetOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackGetOptionsMethods.IID);
        }

        /// <summary>
        /// Identity by native pointer with null mapped to zero, exactly as for ExperiencePack, so
        /// two wrappers over the same interface pointer compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Services.Experiences.ExperiencePackGetOptions x, global::WindowsUdk.Services.Experiences.ExperiencePackGetOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.Services.Experiences.ExperiencePackGetOptions x, global::WindowsUdk.Services.Experiences.ExperiencePackGetOptions y) => !(x == y);
        public bool Equals(global::WindowsUdk.Services.Experiences.ExperiencePackGetOptions other) => this == other;

        public override bool Equals(object obj)
        {
            return obj is global::WindowsUdk.Services.Experiences.ExperiencePackGetOptions that && this == that;
        }

        public override int GetHashCode()
        {
            return this.ThisPtr.GetHashCode();
        }               
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;       
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins, so every caller gets the single stored dictionary even when
            // several race on first use.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publication step for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The ExperienceIdRegEx string lives on the native object, and both accessors cross the
        /// ABI each time. A configured options object is what the GetPacksAsync(options) overload
        /// on IExperiencePackProvider accepts.
        /// </summary>
        public string ExperienceIdRegEx
        {
            get => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackGetOptionsMethods.get_ExperienceIdRegEx(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackGetOptions);
            // The setter forwards immediately, so the native object holds the new string as soon
            // as the assignment returns.
            set => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackGetOptionsMethods.set_ExperienceIdRegEx(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackGetOptions, value);
        }
        /// <summary>
        /// Constant false here too, leaving IInspectable as the only IID that GetInterface
        /// declines.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Same routing as ExperiencePack.GetInterface: IInspectable goes to default handling,
            // and everything else is asked of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace WindowsUdk.Services.Experiences
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.ExperiencePackLock))]
    [global::ABI.WindowsUdk.Services.Experiences.ExperiencePackLockRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Services.Experiences.IExperiencePackLock))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Experiences.ExperiencePackContract), 65536u)]
    public sealed partial class ExperiencePackLock : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference to the lock's default interface. Dispose does not use it and works
        /// through the separate IDisposable reference below.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Second native reference, to the IDisposable interface of the same object. It stays null
        /// until Dispose first needs it.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        unsafe private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Experiences_IExperiencePackLock => _inner;
        /// <summary>
        /// Returns the cached IDisposable reference, or creates and publishes it on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries the native object for IDisposableMethods.IID through its IUnknown vtable.
            // The result is stored with CompareExchange only if the field is still null, so
            // concurrent first calls all end up using one stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Zero pointer yields null; otherwise MarshalInspectable produces the lock wrapper, as for
        /// the other classes.
        /// </summary>
        public static ExperiencePackLock FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Experiences.ExperiencePackLock>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a lock arrives from native code, for example as the result of LockPackAsync.
        /// It narrows the reference to the lock's own interface.
        /// </summary>
        internal ExperiencePackLock(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackLockMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer with null treated as zero, matching the other wrappers.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Services.Experiences.ExperiencePackLock x, global::WindowsUdk.Services.Experiences.ExperiencePackLock y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.Services.Experiences.ExperiencePackLock x, global::WindowsUdk.Services.Experiences.ExperiencePackLock y) => !(x == y);
        public bool Equals(global::WindowsUdk.Services.Experiences.ExperiencePackLock other) => this == other;

        public override bool Equals(object obj)
        {
            return obj is global::WindowsUdk.Services.Experiences.ExperiencePackLock that && this == that;
        }

        public override int GetHashCode()
        {
            return this.ThisPtr.GetHashCode();
        }               
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;       
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins publication of the query-interface dictionary, as in the classes
            // above.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards to the native object's dispose method through its IDisposable interface. This
        /// method leaves _inner and the cached references untouched. The first call also triggers
        /// the lazy IDisposable query.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same routing rules as the other wrappers. A query for IDisposable, like any IID other
        /// than IInspectable, is answered by the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace WindowsUdk.Services.Experiences
{
    using global::System;

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.ExperiencePackManager))]
    [global::ABI.WindowsUdk.Services.Experiences.ExperiencePackManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Services.Experiences.IExperiencePackManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Experiences.ExperiencePackContract), 65536u)]
    public sealed partial class ExperiencePackManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference to the manager's default interface. The four instance methods forward
        /// through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static, volatile cache of the activation factory, already narrowed to the statics
        /// interface and reused by GetDefault.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackManagerStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        unsafe private nint ThisPtr
        {
            get
            {
                return _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Experiences_IExperiencePackManager => _inner;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Experiences.ExperiencePackManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Experiences_IExperiencePackManagerStatics
        {
            get
            {
                // Snapshot, context check and refresh work as in the options factory property: a
                // cached reference is reused only when present and usable in the calling context.
                var local = ___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackManagerStatics;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Unlike the options factory, this one is queried for
                // IExperiencePackManagerStaticsMethods.IID, so GetDefault can call the statics
                // interface directly.
                return ___objRef_global__WindowsUdk_Services_Experiences_IExperiencePackManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Experiences.ExperiencePackManager", global::ABI.WindowsUdk.Services.Experiences.IExperiencePackManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// With no public constructor, managed callers obtain a manager from this static, or from
        /// FromAbi given a native pointer. The object returned is whatever the native statics call
        /// supplies.
        /// </summary>
        public static global::WindowsUdk.Services.Experiences.ExperiencePackManager GetDefault()
        {
            return global::ABI.WindowsUdk.Services.Experiences.IExperiencePackManagerStaticsMethods.GetDefault(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackManagerStatics);
        }

        /// <summary>
        /// Zero pointer yields null; otherwise MarshalInspectable produces the manager wrapper.
        /// </summary>
        public static ExperiencePackManager FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Experiences.ExperiencePackManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows a native reference to the manager interface. GetDefault's result reaches managed
        /// code as a wrapper built over that interface.
        /// </summary>
        internal ExperiencePackManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Services.Experiences.IExperiencePackManagerMethods.IID);
        }

        /// <summary>
        /// Two managers compare equal exactly when their interface pointers match, so two
        /// GetDefault results with the same pointer are equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Services.Experiences.ExperiencePackManager x, global::WindowsUdk.Services.Experiences.ExperiencePackManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.Services.Experiences.ExperiencePackManager x, global::WindowsUdk.Services.Experiences.ExperiencePackManager y) => !(x == y);
        public bool Equals(global::WindowsUdk.Services.Experiences.ExperiencePackManager other) => this == other;

        public override bool Equals(object obj)
        {
            return obj is global::WindowsUdk.Services.Experiences.ExperiencePackManager that && this == that;
        }

        public override int GetHashCode()
        {
            return this.ThisPtr.GetHashCode();
        }               
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;       
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first accesses share one stored dictionary because CompareExchange keeps
            // only the first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publication step for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Passes the JSON string to the native object and returns its answer as a read-only list
        /// of read-only string-to-string maps. GetExperiencePackUpdateProps, next, takes a single
        /// JSON string and returns one map.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> GetExperiencePackUpdatesProps(string oneSettingsPayloadJson) => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackManagerMethods.GetExperiencePackUpdatesProps(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackManager, oneSettingsPayloadJson);
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetExperiencePackUpdateProps(string experienceJson) => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackManagerMethods.GetExperiencePackUpdateProps(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackManager, experienceJson);
        /// <summary>
        /// The identifier, path and JSON strings are passed through unchanged. The returned
        /// IAsyncAction signals completion or failure and carries no result value.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RegisterPackAsync(global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier id, string packPath, string packJson) => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackManagerMethods.RegisterPackAsync(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackManager, id, packPath, packJson);
        /// <summary>
        /// Takes no arguments and returns an IAsyncAction. The work it performs is decided entirely
        /// by the native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction PerformPackMaintenanceAsync() => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackManagerMethods.PerformPackMaintenanceAsync(_objRef_global__WindowsUdk_Services_Experiences_IExperiencePackManager);
        /// <summary>
        /// Constant false, as in the other wrappers.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Same routing as the other classes: IInspectable goes to default handling, and other
            // IIDs are answered by the native manager.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
