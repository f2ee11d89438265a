/*
 * Runs imaging operations on a Windows Runtime class. ScaleAsync, SegmentAsync, InpaintAsync and
 * ProcessUntypedOperation are static, and each forwards its arguments to the class's statics
 * interface, which is fetched from the activation factory and cached per apartment context. An
 * instance wraps a native reference held in _inner. Equality and hashing compare that native
 * pointer, not the managed wrapper. The instance-interface reference and the two concurrent
 * dictionaries are created lazily with a compare-exchange, so threads racing on first use all end
 * up sharing one object. GetInterface lets COM queries on the managed object reach the wrapped
 * native object.
 */
namespace WindowsUdk.AI.Imaging
{
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.AI.Imaging.ImagingExtension))]
    [global::ABI.WindowsUdk.AI.Imaging.ImagingExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IImagingExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Imaging.ImagingContract), 1u)]
    public partial class ImagingExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to the instance interface IID by the objRef constructor. The
        /// DerivedComposed constructor leaves it unset.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached factory reference. It is volatile so that a value one thread writes without a
        /// lock is seen by threads that read it later; the getter below replaces it whenever it no
        /// longer belongs to the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Imaging_IImagingExtensionFactory;
        /// <summary>
        /// Cached statics reference that every static imaging method goes through. It is refreshed
        /// the same way as the factory field above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_AI_Imaging_IImagingExtensionStatics;
        /// <summary>
        /// Per-type cache of queried interface references, exposed through
        /// IWinRTObject.QueryInterfaceCache and allocated only on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer that the equality operators and GetHashCode compare. It reads _inner
        /// directly when set and otherwise goes through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Holds the instance-interface reference once
        /// Make___objRef_global__WindowsUdk_AI_Imaging_IImagingExtension has filled it.
        /// </summary>
        private global::WinRT.IObjectReference __objRef_global__WindowsUdk_AI_Imaging_IImagingExtension;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_AI_Imaging_IImagingExtension()
        {
            // The null comparand means the new reference is stored only if the field is still
            // empty. If threads A and B race here and A stores first, B's reference is dropped and
            // both return A's, so callers never see two different references.
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__WindowsUdk_AI_Imaging_IImagingExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.AI.Imaging.IImagingExtensionMethods.IID), null);
            return __objRef_global__WindowsUdk_AI_Imaging_IImagingExtension;
        }
        /// <summary>
        /// The fast path is a plain field read; the query through As runs only while the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Imaging_IImagingExtension => __objRef_global__WindowsUdk_AI_Imaging_IImagingExtension ?? Make___objRef_global__WindowsUdk_AI_Imaging_IImagingExtension();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Imaging_IImagingExtensionFactory
        {
            get
            {
                // Reads the volatile field once into a local so that the null check and the
                // context check both test the same reference.
                var objRef = ___objRef_global__WindowsUdk_AI_Imaging_IImagingExtensionFactory;
                // A reference cached in a different apartment context is not reused here.
                // Execution falls through and fetches a new one, which then replaces the old one
                // for every caller.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // There is no lock, so two threads can each fetch a factory; the last write wins,
                // and both results are usable.
                return ___objRef_global__WindowsUdk_AI_Imaging_IImagingExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.Imaging.ImagingExtension", global::ABI.WindowsUdk.AI.Imaging.IImagingExtensionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Fetches the factory without an IID on every call and casts it to the requested interface
        /// I, bypassing the cached fields.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.AI.Imaging.ImagingExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_AI_Imaging_IImagingExtensionStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_AI_Imaging_IImagingExtensionStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__WindowsUdk_AI_Imaging_IImagingExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.AI.Imaging.ImagingExtension", global::ABI.WindowsUdk.AI.Imaging.IImagingExtensionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Passes inputJSON unchanged to the native statics method and returns its pending
        /// operation; no checks are made on the string here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> ProcessUntypedOperation(string inputJSON) =>
            global::ABI.WindowsUdk.AI.Imaging.IImagingExtensionStaticsMethods.ProcessUntypedOperation(_objRef_global__WindowsUdk_AI_Imaging_IImagingExtensionStatics, inputJSON);

        /// <summary>
        /// outputSize is a value-type Size, copied into the call, while inputImage goes over as a
        /// native object reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult> ScaleAsync(global::Windows.Graphics.Imaging.SoftwareBitmap inputImage, Windows.Foundation.Size outputSize) =>
            global::ABI.WindowsUdk.AI.Imaging.IImagingExtensionStaticsMethods.ScaleAsync(_objRef_global__WindowsUdk_AI_Imaging_IImagingExtensionStatics, inputImage, outputSize);

        /// <summary>
        /// Forwards the single bitmap to the native statics method; the result type differs from
        /// Scale and Inpaint.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SegmentationResult> SegmentAsync(global::Windows.Graphics.Imaging.SoftwareBitmap inputImage) =>
            global::ABI.WindowsUdk.AI.Imaging.IImagingExtensionStaticsMethods.SegmentAsync(_objRef_global__WindowsUdk_AI_Imaging_IImagingExtensionStatics, inputImage);

        /// <summary>
        /// The image and the mask are forwarded in that order, so swapping the arguments changes
        /// what the native side receives.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Imaging.SimpleImagingResult> InpaintAsync(global::Windows.Graphics.Imaging.SoftwareBitmap inputImage, global::Windows.Graphics.Imaging.SoftwareBitmap inpaintingMask) =>
            global::ABI.WindowsUdk.AI.Imaging.IImagingExtensionStaticsMethods.InpaintAsync(_objRef_global__WindowsUdk_AI_Imaging_IImagingExtensionStatics, inputImage, inpaintingMask);

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable, which supplies the managed ImagingExtension for it.
        /// </summary>
        public static global::WindowsUdk.AI.Imaging.ImagingExtension FromAbi(nint thisPtr) => thisPtr == default ? null : (global::WindowsUdk.AI.Imaging.ImagingExtension)global::WinRT.MarshalInspectable<global::WindowsUdk.AI.Imaging.ImagingExtension>.FromAbi(thisPtr);
        /// <summary>
        /// As, unlike the TryAs used in GetInterface, is not a try form, so the given reference
        /// must support the instance interface.
        /// </summary>
        protected internal ImagingExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.AI.Imaging.IImagingExtensionMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer 0, so two nulls compare equal and null never equals a live wrapper.
        /// Two distinct managed wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(ImagingExtension x, ImagingExtension y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ImagingExtension x, ImagingExtension y) => !(x == y);
        public bool Equals(ImagingExtension other) => this == other;
        public override bool Equals(object obj) => obj is ImagingExtension that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Sets no fields, leaving _inner and the caches null.
        /// </summary>
        protected ImagingExtension(global::WinRT.DerivedComposed derived)
        { }

        /// <summary>
        /// True only for an exact ImagingExtension. For any subclass the check fails and the
        /// property reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ImagingExtension);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns false here. Being virtual, it lets a subclass claim an IID so that GetInterface
        /// passes that IID back as NotHandled instead of querying the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable and any overridable IID are left to the runtime's default handling
            // rather than being answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the native
            // interface pointer. A failure HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore 0169
#pragma warning restore 0649
}
