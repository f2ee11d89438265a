/*
 * Wraps a native Windows Runtime object that describes a staged feature (id, change time, stage,
 * versions, default variant and payload, and two dependency flags) and lets managed code create
 * one or read one back. Each public constructor gets the activation factory through a static cache
 * kept per COM context and calls one of three factory slots through its raw vtable. It then wraps
 * the returned pointer as the default interface in _inner and registers the wrapper, so the native
 * pointer maps back to this instance. Property reads, equality and interface queries all go
 * through _inner, and two lazily created dictionaries hold per-instance interop data.
 */
using ABI.WindowsUdk.System.Profile;

#pragma warning disable 0169 // The field 'field' is never used
#pragma warning disable 0414 // The field 'field' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value null
#pragma warning disable CS0169

namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Profile.StagedFeatureTraits))]
    [global::ABI.WindowsUdk.System.Profile.StagedFeatureTraitsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.Profile.IStagedFeatureTraits))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Profile.FeatureStagingProfileContract), (uint)65536)]
    public sealed partial class StagedFeatureTraits : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's default interface. Every property getter, ThisPtr and
        /// the interface forwarding in GetInterface go through it. It is assigned only in the
        /// constructors and is readonly, so it is never replaced afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Backing field for IWinRTObject.QueryInterfaceCache. It stays null until first requested,
        /// and then MakeQueryInterfaceCache creates it once.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Backing field for IWinRTObject.AdditionalTypeData. It is created on first request in the
        /// same once-only way as the query-interface cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Static cache of the activation factory's interface for the current COM context. It is
        /// volatile so that a reference written by one thread is seen by other threads without a
        /// lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraitsFactory;
        /// <summary>
        /// One shared instance of the raw factory calls. The helper holds no fields, so a single
        /// instance serves every constructor.
        /// </summary>
        private static readonly _IStagedFeatureTraitsFactory _IStagedFeatureTraitsFactoryMethods = new _IStagedFeatureTraitsFactory();
        /// <summary>
        /// Each method calls one fixed factory vtable slot and returns the new object's raw
        /// pointer, which the caller is responsible for releasing.
        /// </summary>
        private sealed class _IStagedFeatureTraitsFactory
        {
            /// <summary>
            /// Calls slot 6, the first slot after the three IUnknown and three IInspectable
            /// methods, passing the five values and an out pointer. A failing HRESULT is turned
            /// into an exception before the pointer is returned, so callers only get a pointer from
            /// a successful call. KeepAlive keeps _obj reachable until the native call ends, so the
            /// factory is not collected while its raw pointer is in use.
            /// </summary>
            public unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, global::WindowsUdk.System.Profile.FeatureStage stage, ushort version, ushort baseVersion)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.System.Profile.FeatureChangeTime, global::WindowsUdk.System.Profile.FeatureStage, ushort, ushort, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, id, changeTime, stage, version, baseVersion, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            /// <summary>
            /// Same pattern as CreateInstance, on slot 7, with the default variant byte and the
            /// default payload added.
            /// </summary>
            public unsafe global::System.IntPtr CreateInstance2(global::WinRT.IObjectReference _obj, uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, global::WindowsUdk.System.Profile.FeatureStage stage, ushort version, ushort baseVersion, byte defaultVariant, uint defaultPayload)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.System.Profile.FeatureChangeTime, global::WindowsUdk.System.Profile.FeatureStage, ushort, ushort, byte, uint, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, id, changeTime, stage, version, baseVersion, defaultVariant, defaultPayload, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            /// <summary>
            /// Same pattern, on slot 8, with two handler delegates added. Each delegate is
            /// marshaled to a native pointer before the call. The finally block releases both
            /// marshaled pointers on success and on failure, so neither leaks when the HRESULT
            /// becomes an exception.
            /// </summary>
            public unsafe global::System.IntPtr CreateInstance3(global::WinRT.IObjectReference _obj, uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, global::WindowsUdk.System.Profile.FeatureStage stage, ushort version, ushort baseVersion, byte defaultVariant, uint defaultPayload, global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler areDependenciesEnabled, global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler shouldEnableForDependents)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __areDependenciesEnabled = default;
                global::System.IntPtr __shouldEnableForDependents = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __areDependenciesEnabled = global::ABI.WindowsUdk.System.Profile.FeatureDependencyTraitHandler.FromManaged(areDependenciesEnabled);
                    __shouldEnableForDependents = global::ABI.WindowsUdk.System.Profile.FeatureDependencyTraitHandler.FromManaged(shouldEnableForDependents);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.System.Profile.FeatureChangeTime, global::WindowsUdk.System.Profile.FeatureStage, ushort, ushort, byte, uint, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, id, changeTime, stage, version, baseVersion, defaultVariant, defaultPayload, __areDependenciesEnabled, __shouldEnableForDependents, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__areDependenciesEnabled);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__shouldEnableForDependents);
                }
            }
        }
        /// <summary>
        /// Raw pointer of the default interface. Equality, hashing and the registration step in the
        /// constructors all use this value, and when _inner is set it is _inner.ThisPtr.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default interface reference used by every property getter; it is simply _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraits => _inner;

        /// <summary>
        /// Returns the cached factory reference when it is non-null and belongs to the current COM
        /// context; otherwise it fetches the factory again and overwrites the cache. Two threads
        /// that race here may both fetch; each returns the reference it fetched, and the last write
        /// stays cached.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraitsFactory
        {
            get
            {
                var local = ___objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraitsFactory;
                if (local is not null && local.IsInCurrentContext) { return local; }
                return ___objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraitsFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.StagedFeatureTraits", global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creation steps shared by all three public constructors. The factory call yields a raw
        /// pointer, which is wrapped as the default interface into _inner. The finally block then
        /// releases the raw pointer, whether or not wrapping threw. _inner must be assigned before
        /// ThisPtr is read for RegisterObjectForInterface, which is why registration and Init come
        /// after the try block.
        /// </summary>
        public StagedFeatureTraits(uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, global::WindowsUdk.System.Profile.FeatureStage stage, ushort version, ushort baseVersion)
        {
            var ____IStagedFeatureTraitsFactoryMethods_inst = StagedFeatureTraits._IStagedFeatureTraitsFactoryMethods;
            nint instancePtr = ____IStagedFeatureTraitsFactoryMethods_inst.CreateInstance(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraitsFactory, id, changeTime, stage, version, baseVersion);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same steps as the five-argument constructor, going through CreateInstance2 with a
        /// default variant and a default payload.
        /// </summary>
        public StagedFeatureTraits(uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, global::WindowsUdk.System.Profile.FeatureStage stage, ushort version, ushort baseVersion, byte defaultVariant, uint defaultPayload)
        {
            var ____IStagedFeatureTraitsFactoryMethods_inst = StagedFeatureTraits._IStagedFeatureTraitsFactoryMethods;
            nint instancePtr = ____IStagedFeatureTraitsFactoryMethods_inst.CreateInstance2(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraitsFactory, id, changeTime, stage, version, baseVersion, defaultVariant, defaultPayload);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same steps, going through CreateInstance3. The two handlers are marshaled and released
        /// inside that call, so nothing here stores their native forms.
        /// </summary>
        public StagedFeatureTraits(uint id, global::WindowsUdk.System.Profile.FeatureChangeTime changeTime, global::WindowsUdk.System.Profile.FeatureStage stage, ushort version, ushort baseVersion, byte defaultVariant, uint defaultPayload, global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler areDependenciesEnabled, global::WindowsUdk.System.Profile.FeatureDependencyTraitHandler shouldEnableForDependents)
        {
            var ____IStagedFeatureTraitsFactoryMethods_inst = StagedFeatureTraits._IStagedFeatureTraitsFactoryMethods;
            nint instancePtr = ____IStagedFeatureTraitsFactoryMethods_inst.CreateInstance3(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraitsFactory, id, changeTime, stage, version, baseVersion, defaultVariant, defaultPayload, areDependenciesEnabled, shouldEnableForDependents);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the generic marshaler, and
        /// the result is cast to StagedFeatureTraits.
        /// </summary>
        public static global::WindowsUdk.System.Profile.StagedFeatureTraits FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::WindowsUdk.System.Profile.StagedFeatureTraits)global::WinRT.MarshalInspectable<global::WindowsUdk.System.Profile.StagedFeatureTraits>.FromAbi(thisPtr);

        /// <summary>
        /// Used when a native object already exists. It queries objRef for the default interface
        /// instead of calling the factory, and unlike the public constructors it does not register
        /// the instance.
        /// </summary>
        internal StagedFeatureTraits(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed wrapper, so two wrappers over the same
        /// default-interface pointer are equal. A null operand counts as pointer zero: null == null
        /// is true, and null compared with a live object is false as long as that object's pointer
        /// is non-zero.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.System.Profile.StagedFeatureTraits x, global::WindowsUdk.System.Profile.StagedFeatureTraits y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.System.Profile.StagedFeatureTraits x, global::WindowsUdk.System.Profile.StagedFeatureTraits y) => !(x == y);
        public bool Equals(StagedFeatureTraits other) => this == other;
        public override bool Equals(object obj) => obj is StagedFeatureTraits other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so equal wrappers give
        /// equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null. A thread
        /// that loses the race drops its own dictionary and reads the field again, so all callers
        /// get the one installed instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only creation as MakeQueryInterfaceCache, for the side-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every getter from here on calls the native object through the default interface on each
        /// access. Nothing is cached on the managed side, so repeated reads repeat the native call.
        /// </summary>
        public bool AreDependenciesEnabled => global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsMethods.get_AreDependenciesEnabled(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraits);

        public ushort BaseVersion => global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsMethods.get_BaseVersion(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraits);

        public global::WindowsUdk.System.Profile.FeatureChangeTime ChangeTime => global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsMethods.get_ChangeTime(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraits);

        public uint DefaultPayload => global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsMethods.get_DefaultPayload(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraits);

        public byte DefaultVariant => global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsMethods.get_DefaultVariant(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraits);

        public uint Id => global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsMethods.get_Id(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraits);

        public bool ShouldEnableForDependents => global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsMethods.get_ShouldEnableForDependents(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraits);

        public global::WindowsUdk.System.Profile.FeatureStage Stage => global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsMethods.get_Stage(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraits);

        public ushort Version => global::ABI.WindowsUdk.System.Profile.IStagedFeatureTraitsMethods.get_Version(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureTraits);

        /// <summary>
        /// Always returns false, so GetInterface never takes its first early return.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers interface requests made of this managed object by forwarding them to the native
        /// one. IInspectable is returned as NotHandled, leaving it to the runtime's own handling.
        /// Any other IID goes to TryAs, and a non-negative HRESULT means the native object supplied
        /// ppv. ppv starts at zero, so the early returns hand back a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
