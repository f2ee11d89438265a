/*
 * Wraps three native Windows Runtime classes of the "windowsudk" component, InkAnalysisHint,
 * InkAnalysisLine and InkAnalysisNode, so managed code can use them as ordinary objects. Each
 * wrapper holds one native interface reference in _inner, and every property forwards to a static
 * ABI method with that reference, so no property value is kept on the managed side. Line and node
 * can also be created from a platform Windows.UI.Input.Inking.Analysis object through a lazily
 * fetched activation factory, while a hint wrapper is built through FromAbi or the internal
 * constructor. Equality and hashing go by native pointer, and interface queries other than
 * IInspectable are passed on to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // CS0649: Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#nullable enable
namespace WindowsUdk.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisHint))]
    [ABI.WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisHintRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHint))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Input.Inking.Analysis.AnalysisContract), 65536)]
    public sealed partial class InkAnalysisHint : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The native interface reference that every property, ThisPtr and NativeObject read; a
        /// constructor sets it once and nothing in this class reassigns it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Per-object cache the WinRT library uses for interface lookups, created on first use;
        /// volatile so a thread sees a dictionary another thread published through CompareExchange.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-object store of extra type data for the WinRT library, created lazily in the same
        /// way as the cache above.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer of the wrapped object; ==, Equals and GetHashCode all compare this value
        /// rather than managed identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner that every accessor below passes to the ABI methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisHint FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisHint>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference, asking it through As for the IInkAnalysisHint interface so
        /// that later ABI calls go through that interface.
        /// </summary>
        internal InkAnalysisHint(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.IID);
        }

        /// <summary>
        /// A null wrapper counts as pointer zero, so two nulls are equal and two distinct managed
        /// wrappers over the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(InkAnalysisHint x, InkAnalysisHint y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkAnalysisHint x, InkAnalysisHint y) => !(x == y);
        public bool Equals(InkAnalysisHint other) => this == other;
        /// <summary>
        /// Any object that is not an InkAnalysisHint, null included, gives false before pointers
        /// are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is InkAnalysisHint that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null; if two
        /// threads race, the losing thread's dictionary is dropped and both return the one stored,
        /// so all callers share a single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so the Interlocked path runs only until a dictionary has been
        /// stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, for the type-data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each get and set crosses to the native object; nothing is cached here, so a read after a
        /// set returns whatever the native side now reports.
        /// </summary>
        public global::Windows.Foundation.Rect BoundingRect
        {
            get => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.get_BoundingRect(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint);
            set => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.set_BoundingRect(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint, value);
        }
        /// <summary>
        /// Like the other string properties below, the value is marshalled on every access, and how
        /// a null or empty string is treated is left to IInkAnalysisHintMethods and the native
        /// object.
        /// </summary>
        public string Constraint
        {
            get => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.get_Constraint(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint);
            set => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.set_Constraint(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint, value);
        }
        public string Factoid
        {
            get => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.get_Factoid(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint);
            set => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.set_Factoid(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint, value);
        }
        /// <summary>
        /// InputGuide and InputScope use this package's own enum-like types rather than platform
        /// types.
        /// </summary>
        public global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputGuide InputGuide
        {
            get => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.get_InputGuide(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint);
            set => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.set_InputGuide(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint, value);
        }
        public string InputPrefix
        {
            get => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.get_InputPrefix(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint);
            set => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.set_InputPrefix(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint, value);
        }
        public global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisInputScope InputScope
        {
            get => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.get_InputScope(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint);
            set => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.set_InputScope(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint, value);
        }
        public string InputSuffix
        {
            get => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.get_InputSuffix(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint);
            set => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.set_InputSuffix(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint, value);
        }
        /// <summary>
        /// Read and written on the native object like the others; no default is applied on the
        /// managed side.
        /// </summary>
        public bool IsGlobal
        {
            get => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.get_IsGlobal(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint);
            set => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisHintMethods.set_IsGlobal(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisHint, value);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface the first test reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface; ppv
        /// starts at zero so the early NotHandled return hands back no pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it with its default handling
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success; ppv then
            // holds the native object's pointer for that IID and Handled tells the runtime to use
            // it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is left NotHandled, letting the runtime fall back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine))]
    [ABI.WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLineRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLine))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Input.Inking.Analysis.AnalysisContract), 65536)]
    public sealed partial class InkAnalysisLine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native IInkAnalysisLine reference, set by either constructor and used by every accessor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Activation factory reference shared by all InkAnalysisLine instances; volatile so a
        /// factory stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisLineFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisLine => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisLineFactory
        {
            // Reuses the cached factory only while it is valid in the calling context; otherwise
            // it fetches one with the runtime class name and factory IID and overwrites the field,
            // so the field holds the factory of the last context that asked. Two threads may both
            // fetch, and the later write wins.
            get
            {
                var factory = ___objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisLineFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisLineFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine", global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLineFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a native line from a platform InkAnalysisLine through the factory, wraps the
        /// returned pointer in _inner, then registers this wrapper.
        /// </summary>
        public InkAnalysisLine(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine analysisLine)
        {
            var thisPtr = global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLineFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisLineFactory, analysisLine);
            try
            {
                // The raw pointer from CreateInstance is released in the finally block, so _inner
                // has to be the object that keeps the native instance alive after this call.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLineMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the pointer returned by CreateInstance is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            
            // ThisPtr reads _inner, so this registration must come after the assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; other pointers go through MarshalInspectable as for the hint.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference under the IInkAnalysisLine interface ID.
        /// </summary>
        internal InkAnalysisLine(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLineMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null as zero, as for InkAnalysisHint.
        /// </summary>
        public static bool operator ==(InkAnalysisLine x, InkAnalysisLine y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkAnalysisLine x, InkAnalysisLine y) => !(x == y);
        public bool Equals(InkAnalysisLine other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisLine that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the interface cache; concurrent callers end up sharing one
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Publish-once creation of the type-data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetched from the native object on every read; the list is read-only and there is no
        /// setter.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> TextAlternates => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLineMethods.get_TextAlternates(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisLine);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same query forwarding as InkAnalysisHint: IInspectable and failed queries are
        /// NotHandled, and a successful TryAs returns the native pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisNode))]
    [ABI.WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNode))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Input.Inking.Analysis.AnalysisContract), 65536)]
    public sealed partial class InkAnalysisNode : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Activation factory for InkAnalysisNode, shared by all instances and refreshed when the
        /// calling context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisNodeFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisNode => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisNodeFactory
        {
            // Cached factory reused only when IsInCurrentContext holds; otherwise it is fetched
            // again and stored.
            get
            {
                var factory = ___objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisNodeFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisNodeFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisNode", global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNodeFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Takes the platform IInkAnalysisNode interface rather than a concrete class, so any
        /// platform node type can be passed to CreateInstance.
        /// </summary>
        public InkAnalysisNode(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode node)
        {
            var thisPtr = global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNodeFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisNodeFactory, node);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            
            // Must follow the assignment of _inner, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable builds the wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisNode FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisNode>.FromAbi(thisPtr);
        internal InkAnalysisNode(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero; wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(InkAnalysisNode x, InkAnalysisNode y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkAnalysisNode x, InkAnalysisNode y) => !(x == y);
        public bool Equals(InkAnalysisNode other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalysisNode that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns platform IInkAnalysisNode objects, not InkAnalysisNode wrappers; each read asks
        /// the native object again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> AnnotatedNodes => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_AnnotatedNodes(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisNode);
        /// <summary>
        /// Point and flags below are read-only and fetched on every access.
        /// </summary>
        public global::Windows.Foundation.Point AnnotationHotPoint => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_AnnotationHotPoint(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisNode);
        public global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds AnnotationKinds => global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisNodeMethods.get_AnnotationKinds(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalysisNode);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left to the runtime; other IIDs are answered by the native object when
        /// TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
