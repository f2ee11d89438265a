/*
 * Wraps a native error-record object that StagedFeature.ReportError accepts, exposing read/write
 * string and numeric fields that describe where and how a failure happened. The public
 * parameterless constructor activates a default instance through a per-context cached activation
 * factory, and the internal constructor narrows an existing reference; both keep it in _inner.
 * Every property getter and setter forwards through _inner to the ABI helpers, so all values live
 * in the native object rather than in managed fields. Equality and hashing compare native
 * pointers, and two lazily created concurrent dictionaries back the runtime's interface-cast
 * bookkeeping.
 */
using global::System.Runtime.CompilerServices;

namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.StagedFeatureError))]
[ABI.WindowsUdk.System.Profile.StagedFeatureErrorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStagedFeatureError))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Profile.FeatureStagingProfileContract), 65536u)]
    public sealed partial class StagedFeatureError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to the error interface; set once in a constructor and used by
        /// every property accessor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache; volatile so other threads see the
        /// published dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Activation factory shared by all instances; refreshed by the getter below when its COM
        /// context differs from the caller's.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_StagedFeatureError;
        /// <summary>
        /// Raw pointer used for equality, hashing and registration; both branches read _inner,
        /// since NativeObject returns that field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_IStagedFeatureError => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_StagedFeatureError
        {
            get
            {
                // Read once into a local so the check and the return see the same reference
                // despite concurrent replacement.
                var factory = ___objRef_global__WindowsUdk_System_Profile_StagedFeatureError;
                // A factory from another COM context is not reused; a new one is fetched and
                // stored, and the last of any racing stores wins.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // Fetched without an interface ID, unlike StagedFeature's factory, because only
                // plain activation is needed here.
                return ___objRef_global__WindowsUdk_System_Profile_StagedFeatureError = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.StagedFeatureError");
            }
        }

        public StagedFeatureError()
        {
            // Activates a default instance through the factory and narrows it to the error
            // interface, so every property starts with whatever value the native object gives it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_System_Profile_StagedFeatureError, global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.IID);
            // Runs after _inner is set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper.
        /// </summary>
        public static global::WindowsUdk.System.Profile.StagedFeatureError FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.Profile.StagedFeatureError>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference obtained elsewhere and does no registration or helper initialisation.
        /// </summary>
        internal StagedFeatureError(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null as zero: two wrappers over one pointer are equal,
        /// null == null is true, and null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.System.Profile.StagedFeatureError x, global::WindowsUdk.System.Profile.StagedFeatureError y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.System.Profile.StagedFeatureError x, global::WindowsUdk.System.Profile.StagedFeatureError y) => !(x == y);
        public bool Equals(StagedFeatureError other) => this == other;
        public override bool Equals(object obj) => obj is StagedFeatureError other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only if the field is still null; a losing thread's dictionary
            // is dropped and every caller returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter and setter is a separate native call, so a value written here is read back
        /// from the native object, not from a managed copy.
        /// </summary>
        public string CallerModule
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.get_CallerModule(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError);
            set => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.set_CallerModule(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError, value);
        }
        public uint CallerReturnAddressOffset
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.get_CallerReturnAddressOffset(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError);
            set => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.set_CallerReturnAddressOffset(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError, value);
        }
        /// <summary>
        /// Exposed as an Exception; the ABI helper converts it to and from its native form on each
        /// access.
        /// </summary>
        public global::System.Exception Code
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.get_Code(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError);
            set => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.set_Code(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError, value);
        }
        public string File
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.get_File(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError);
            set => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.set_File(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError, value);
        }
        /// <summary>
        /// A ushort, so the value must fit in 0 to 65535 before it can be assigned.
        /// </summary>
        public ushort LineNumber
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.get_LineNumber(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError);
            set => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.set_LineNumber(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError, value);
        }
        public string Message
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.get_Message(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError);
            set => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.set_Message(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError, value);
        }
        public string ModulePath
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.get_ModulePath(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError);
            set => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.set_ModulePath(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError, value);
        }
        /// <summary>
        /// The Origin-prefixed properties are a second set of module, file, line and return-offset
        /// fields alongside the unprefixed ones, each stored separately in the native object.
        /// </summary>
        public string OriginCallerModule
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.get_OriginCallerModule(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError);
            set => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.set_OriginCallerModule(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError, value);
        }
        public uint OriginCallerReturnAddressOffset
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.get_OriginCallerReturnAddressOffset(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError);
            set => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.set_OriginCallerReturnAddressOffset(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError, value);
        }
        public string OriginFile
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.get_OriginFile(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError);
            set => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.set_OriginFile(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError, value);
        }
        public ushort OriginLineNumber
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.get_OriginLineNumber(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError);
            set => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.set_OriginLineNumber(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError, value);
        }
        public string OriginModule
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.get_OriginModule(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError);
            set => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.set_OriginModule(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError, value);
        }
        public string OriginName
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.get_OriginName(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError);
            set => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.set_OriginName(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError, value);
        }
        public string Process
        {
            get => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.get_Process(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError);
            set => global::ABI.WindowsUdk.System.Profile.IStagedFeatureErrorMethods.set_Process(_objRef_global__WindowsUdk_System_Profile_IStagedFeatureError, value);
        }
        /// <summary>
        /// Always false, so only IInspectable takes the default path in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that ppv is empty on every NotHandled return.
            ppv = default;

            // IInspectable is left to the runtime; any other IID is queried on _inner, and a
            // negative result reports NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) // do default handling for runtime classes
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forward the unhandled interface to the native object
            return _inner.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
