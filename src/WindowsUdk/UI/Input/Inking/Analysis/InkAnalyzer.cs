/*
 * Wraps a native ink-analysis object built around a platform
 * Windows.UI.Input.Inking.Analysis.InkAnalyzer. It forwards stroke, grouping, non-ink content,
 * annotation and hint calls, plus mode settings, to the object's primary interface. The public
 * constructor passes the platform analyzer to a cached activation factory and wraps the returned
 * pointer. The static IsSupported uses a separately cached statics reference and needs no
 * instance. Both static caches are reused only within the caller's COM context and refetched
 * otherwise, and every property access is a native call.
 */
using System.Collections.Concurrent;
using WindowsUdk.UI.Input.Inking.Analysis;
namespace WindowsUdk.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer))]
    [global::ABI.WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Inking.Analysis.AnalysisContract), 65536u)]
    public sealed partial class InkAnalyzer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Primary interface reference, set by either constructor; every instance method, property,
        /// ThisPtr and NativeObject depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory cache shared by all instances; volatile so that a replacement from one thread is
        /// visible to the next reader.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzerFactory;
        /// <summary>
        /// Statics cache, separate from the factory cache but refreshed under the same COM-context
        /// rule.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzerStatics;
        /// <summary>
        /// Null until first requested, then published once by the matching Make method.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer of _inner; it serves as the identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzer => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzerFactory
        {
            get
            {
                // The cached factory is returned only if it belongs to the caller's COM context.
                // Otherwise a fresh one is fetched and stored, and if threads race, the last store
                // stays.
                var factory = ___objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzerFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzerFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer", global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerFactoryMethods.IID);
            }
        }
        /// <summary>
        /// The platform analyzer goes to the native factory unchanged; no null or other check is
        /// made on the managed side.
        /// </summary>
        public InkAnalyzer(global::Windows.UI.Input.Inking.Analysis.InkAnalyzer inkAnalyzer)
        {
            var ____ = global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzerFactory, inkAnalyzer);
            try
            {
                // Wraps the raw pointer as the primary interface before ThisPtr can be read below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____, global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerMethods.IID, false);
            }
            finally
            {
                // Releases the raw factory pointer whether or not wrapping succeeded, so an
                // exception while wrapping does not leave it held by this method.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____);
            }
            // Relies on _inner being set, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gets the activation factory on every call, without the context cache, and casts it to
        /// the interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzerStatics
        {
            get
            {
                // Mirrors the factory cache, but with its own field and the statics IID.
                var statics = ___objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzerStatics;
                if (statics is not null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer", global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static check that needs no instance. The first call in a COM context fetches the statics
        /// reference, and the tag goes to the native object unchecked.
        /// </summary>
        public static bool IsSupported(string languageTag)
        {
            return global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerStaticsMethods.IsSupported(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzerStatics, languageTag);
        }
        /// <summary>
        /// Returns an object from an interface pointer, without taking a reference to the object.
        /// The caller is responsible for managing the lifetime of the reference.
        /// </summary>
        /// <param name="thisPtr">The object's interface pointer.</param>
        /// <returns>An object without an additional reference.</returns>
        public static WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer>.FromAbi(thisPtr);
        /// <summary>
        /// Queries an existing reference for the primary interface. Unlike the public constructor,
        /// it does not register the wrapper or call ComWrappersHelper.Init.
        /// </summary>
        internal InkAnalyzer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerMethods.IID);
        }
        /// <summary>
        /// Nulls count as a zero pointer, so two nulls are equal. Separate managed wrappers over
        /// the same primary interface pointer are also equal.
        /// </summary>
        public static bool operator ==(InkAnalyzer x, InkAnalyzer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkAnalyzer x, InkAnalyzer y) => !(x == y);
        public bool Equals(InkAnalyzer other) => this == other;
        public override bool Equals(object obj) => obj is InkAnalyzer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns null when this thread installed its dictionary, so ?? reads it
        /// back. When another thread installed one first, that dictionary is returned and the new
        /// one is dropped.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <param name="inkStrokes">The collection of strokes that will need the language specifier to be associated with the language.</param>
        /// <param name="languageTag">The language tag containing the language to associate with the specified strokes.</param>
        public void AddStrokesForLanguage(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke> inkStrokes, string languageTag)
        {
            // The strokes and the tag go to the native object as given; no managed check is made,
            // and an empty sequence is not special-cased here.
            global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerMethods.AddStrokesForLanguage(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzer, inkStrokes, languageTag);
        }
        /// <param name="strokeIds">The identifiers of strokes.</param>
        public void GroupStrokes(global::System.Collections.Generic.IReadOnlyList<uint> strokeIds)
        {
            // The identifier list is forwarded unchanged; duplicates or an empty list are handled,
            // if at all, by the native object.
            global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerMethods.GroupStrokes(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzer, strokeIds);
        }
        /// <summary>Removes the non-ink content node specified by a given analysis node ID.</summary>
        /// <param name="nodeId">The non-ink content node to remove.</param>
        public void RemoveNonInkContent(uint nodeId)
        {
            // nodeId is passed through unchecked, so how an unknown id is treated is left to the
            // native object.
            global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerMethods.RemoveNonInkContent(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzer, nodeId);
        }
        /// <summary>Creates a new non-ink text word and adds it to the ink analysis tree.</summary>
        /// <param name="value">The bounding box of the new non-ink text word.</param>
        /// <param name="angle">The angle of the new non-ink text word.</param>
        /// <param name="baseline">The baseline of the new non-ink text word.</param>
        /// <returns>The non-ink text word node.</returns>
        public uint AddNonInkTextWord(global::Windows.Foundation.Rect value, float angle, float baseline)
        {
            // value, angle and baseline are forwarded as given, and the uint returned is whatever
            // the native object assigns.
            return global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerMethods.AddNonInkTextWord(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzer, value, angle, baseline);
        }
        /// <summary>Finds all annotations in the tree.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> FindAllAnnotations()
        {
            // Each call asks the native object again rather than reusing an earlier list.
            return global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerMethods.FindAllAnnotations(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzer);
        }
        /// <summary>Creates an analysis hint from a specified bounding box.</summary>
        /// <param name="rect">The bounding box where the hint exists.</param>
        /// <returns>The analysis hint.</returns>
        public global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisHint CreateAnalysisHint(global::Windows.Foundation.Rect rect)
        {
            // Returns the hint object produced by the native call; the wrapper keeps no reference
            // to it.
            return global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerMethods.CreateAnalysisHint(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzer, rect);
        }
        public global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisAnnotationKinds AnnotationKinds
        {
            get
            {
                // Read from the native object on every access; no managed copy is kept.
                return global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerMethods.get_AnnotationKinds(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzer);
            }
            set
            {
                // Written straight to the native object, so a later get reflects what the native
                // side stored.
                global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerMethods.set_AnnotationKinds(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzer, value);
            }
        }
        public global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisMode Mode
        {
            get
            {
                // Like AnnotationKinds, every get is a native call with no managed cache.
                return global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerMethods.get_Mode(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzer);
            }
            set
            {
                // Forwarded unchanged; the value is not checked on the managed side.
                global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerMethods.set_Mode(_objRef_global__WindowsUdk_UI_Input_Inking_Analysis_IInkAnalyzer, value);
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so only the IInspectable test decides which requests
            // are passed over.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled with ppv still zero, so the runtime answers
            // them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT yields Handled
            // with ppv set, and anything else NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
