/*
 * Wraps a native Windows Runtime object so managed code can get an icon as a bitmap, as a glyph
 * string or as a stream. A wrapper is built around an object reference, either through FromAbi
 * from a raw pointer or through the constructor, which queries the interface up front. Each icon
 * call forwards to the ABI helper, using an interface reference that is queried on first use and
 * then cached per instance. Equality and hashing go by the native pointer. The per-instance caches
 * are created lazily with Interlocked, so threads that race on the first call still share one
 * dictionary.
 */
namespace WindowsUdk.AI.Copilot
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Copilot.DisplayRepresentation))]
    [global::ABI.WindowsUdk.AI.Copilot.DisplayRepresentationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.AI.Copilot.IDisplayRepresentation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Copilot.CopilotContract), 65536u)]
    public partial class DisplayRepresentation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the reference set by the object-reference constructor; it stays null when the
        /// instance is built through the DerivedComposed constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached interface reference that Make___objRef fills once; every icon call reuses it
        /// afterwards.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_IDisplayRepresentation;
        /// <summary>
        /// Activation factory shared by all instances; volatile so each thread reads the factory
        /// most recently stored by the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Copilot_IDisplayRepresentationFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used as identity: ==, Equals and GetHashCode all compare or hash this
        /// value, so two wrappers over the same native pointer are equal.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_AI_Copilot_IDisplayRepresentation()
        {
            // CompareExchange stores the queried reference only if the field is still null; if two
            // threads race, the second result is dropped and both return the first stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_AI_Copilot_IDisplayRepresentation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.AI.Copilot.IDisplayRepresentationMethods.IID), null);
            return ___objRef_global__WindowsUdk_AI_Copilot_IDisplayRepresentation;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Copilot_IDisplayRepresentation => ___objRef_global__WindowsUdk_AI_Copilot_IDisplayRepresentation ?? Make___objRef_global__WindowsUdk_AI_Copilot_IDisplayRepresentation();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Copilot_IDisplayRepresentationFactory
        {
            get
            {
                var _obj = ___objRef_global__WindowsUdk_AI_Copilot_IDisplayRepresentationFactory;
                // A cached factory is reused only when it belongs to the current context;
                // otherwise it is fetched again by class name and overwrites the cache, so a
                // factory from another context is not handed back.
                if (_obj != null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                return ___objRef_global__WindowsUdk_AI_Copilot_IDisplayRepresentationFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.Copilot.DisplayRepresentation", global::ABI.WindowsUdk.AI.Copilot.IDisplayRepresentationFactoryMethods.IID);
            }
        }
        /// <summary>
        /// A zero pointer yields null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.AI.Copilot.DisplayRepresentation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::WindowsUdk.AI.Copilot.DisplayRepresentation>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the display-representation interface and keeps that
        /// result, not objRef itself.
        /// </summary>
        protected internal DisplayRepresentation(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.WindowsUdk.AI.Copilot.IDisplayRepresentationMethods.IID); }
        /// <summary>
        /// A null side counts as pointer zero, so two nulls compare equal; two different managed
        /// wrappers whose ThisPtr are both 0x1000 are also equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.AI.Copilot.DisplayRepresentation x, global::WindowsUdk.AI.Copilot.DisplayRepresentation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.AI.Copilot.DisplayRepresentation x, global::WindowsUdk.AI.Copilot.DisplayRepresentation y) => !(x == y);
        public bool Equals(global::WindowsUdk.AI.Copilot.DisplayRepresentation other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.AI.Copilot.DisplayRepresentation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Creates no native object and leaves every field unset; this path serves subclasses
        /// composed through DerivedComposed.
        /// </summary>
        protected DisplayRepresentation(global::WinRT.DerivedComposed d) { }
        /// <summary>
        /// True only when the runtime type is exactly DisplayRepresentation, so a subclass instance
        /// is not unwrapped to its bare native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(DisplayRepresentation);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet; every racing caller gets
            // whichever dictionary won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The first icon call triggers the lazy interface query; later calls reuse the cached
        /// reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetIconBitmapAsync()
        {
            return global::ABI.WindowsUdk.AI.Copilot.IDisplayRepresentationMethods.GetIconBitmapAsync(_objRef_global__WindowsUdk_AI_Copilot_IDisplayRepresentation);
        }
        public string GetIconGlyph()
        {
            return global::ABI.WindowsUdk.AI.Copilot.IDisplayRepresentationMethods.GetIconGlyph(_objRef_global__WindowsUdk_AI_Copilot_IDisplayRepresentation);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetIconStreamAsync()
        {
            return global::ABI.WindowsUdk.AI.Copilot.IDisplayRepresentationMethods.GetIconStreamAsync(_objRef_global__WindowsUdk_AI_Copilot_IDisplayRepresentation);
        }

        /// <summary>
        /// Returns false for every IID here; a subclass can override it so that GetInterface leaves
        /// chosen interfaces to default handling.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For IInspectable and for overridable IIDs, NotHandled tells the runtime to fall back
            // to its standard lookup instead of this wrapper answering.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
