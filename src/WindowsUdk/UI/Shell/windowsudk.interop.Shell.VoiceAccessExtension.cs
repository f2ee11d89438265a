/*
 * Wraps a native Windows Runtime voice access object so managed code can call it, and exposes two
 * static operations that go through the runtime class's statics interface. Each instance holds one
 * native reference, queried for the class's interface ID at construction. Equality, hashing and
 * interface queries all go through that reference's pointer. Static members fetch
 * activation-factory references on first use and cache them in volatile static fields, fetching
 * again whenever the cached one belongs to a different COM context. Caches for interface
 * references and type data are created lazily with Interlocked.CompareExchange, so concurrent
 * first callers share one instance.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.VoiceAccessExtension))]
    [global::ABI.WindowsUdk.UI.Shell.VoiceAccessExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IVoiceAccessExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.VoiceAccessContract), 65536u)]
    public partial class VoiceAccessExtension: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object reference for this instance. The objRef constructor sets it and
        /// the DerivedComposed constructor leaves it null, which is why ThisPtr checks it before
        /// falling back to the IWinRTObject view.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtension;
        /// <summary>
        /// These static caches are shared by all threads. They are volatile so that a reference
        /// published by one thread is seen by others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtensionStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr
        {
            get
            {
                if(_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// CompareExchange stores the queried reference only while the field is still null. If two
        /// threads race, both query, one result is kept, and both return that stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtension()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IVoiceAccessExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtension;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtension => ___objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtension();
        /// <summary>
        /// A cached factory reference is reused only inside the COM context it was obtained in.
        /// From any other context a fresh one is fetched and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtensionFactory
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtensionFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.VoiceAccessExtension", global::ABI.WindowsUdk.UI.Shell.IVoiceAccessExtensionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Fetches the activation factory anew on each call, bypassing the static caches, and casts
        /// it to the requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.VoiceAccessExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtensionStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtensionStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.VoiceAccessExtension", global::ABI.WindowsUdk.UI.Shell.IVoiceAccessExtensionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns, rather than throws, whatever the ABI call yields. showCommand is passed on
        /// unchanged.
        /// </summary>
        public static global::System.Exception RunVoiceAccess(int showCommand)
        {
            return global::ABI.WindowsUdk.UI.Shell.IVoiceAccessExtensionStaticsMethods.RunVoiceAccess(_objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtensionStatics, showCommand);
        }
        public static global::System.Exception CloseVoiceAccess()
        {
            return global::ABI.WindowsUdk.UI.Shell.IVoiceAccessExtensionStaticsMethods.CloseVoiceAccess(_objRef_global__WindowsUdk_UI_Shell_IVoiceAccessExtensionStatics);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.VoiceAccessExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.VoiceAccessExtension>.FromAbi(thisPtr);
        protected internal VoiceAccessExtension(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IVoiceAccessExtensionMethods.IID);
        /// <summary>
        /// Equality means identical native pointers, with null treated as zero. Two nulls compare
        /// equal, and a null compared with a live wrapper compares zero with that wrapper's
        /// pointer. Two different managed wrappers around the same native object are equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.VoiceAccessExtension x, global::WindowsUdk.UI.Shell.VoiceAccessExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.UI.Shell.VoiceAccessExtension x, global::WindowsUdk.UI.Shell.VoiceAccessExtension y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.VoiceAccessExtension other) => this == other;
        public override bool Equals(object obj) => obj is VoiceAccessExtension other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected VoiceAccessExtension(global::WinRT.DerivedComposed _)
        {
        }
        /// <summary>
        /// True only for this exact type; a derived class reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(global::WindowsUdk.UI.Shell.VoiceAccessExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access, using the same CompareExchange pattern as the interface
        /// reference.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Always false here. A derived type can override it to make GetInterface leave chosen
        /// interface IDs to the runtime.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable and any overridable ID are reported NotHandled, so the runtime answers
        /// them. Any other ID is asked of the native object. A non-negative HRESULT means ppv now
        /// holds the interface and the result is Handled; otherwise ppv stays zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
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
