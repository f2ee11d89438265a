/*
 * Wraps a Windows Runtime object so that managed code can call its two visual-assistance
 * operations, each passed unchanged to the native interface. The object-reference constructor
 * narrows the supplied reference to the class interface and keeps it in _inner. Every later call
 * goes through a per-instance interface reference. That reference is queried on first use and
 * published with a compare-exchange, so racing first calls end up sharing one stored reference.
 * Equality and hashing compare native pointers, not wrapper instances. The two lazily built
 * dictionaries and the GetInterface handler support the runtime's interface casting, and native
 * interface queries are answered by asking the wrapped object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
#nullable disable warnings

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [ABI.WindowsUdk.UI.Shell.VisualAssistExtensionRcwFactory]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Shell.VisualAssistExtension))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IVisualAssistExtension))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.VisualAssistContract), 65536)]
    public partial class VisualAssistExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native reference narrowed to the class interface by the object-reference
        /// constructor. It stays null when the DerivedComposed constructor is used, and
        /// NativeObject returns it as is.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached interface reference for this instance, written only through the compare-exchange
        /// in the Make method. It is volatile so that a reader who sees it non-null sees the stored
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IVisualAssistExtension;
        /// <summary>
        /// Static factory cache shared by every instance. It is reused only while it is usable in
        /// the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IVisualAssistExtensionFactory;
        /// <summary>
        /// Built on first access by MakeQueryInterfaceCache and kept after that, keyed by type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that the equality operators and GetHashCode compare. It reads _inner when
        /// that field is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IVisualAssistExtension()
        {
            // The interface query runs first, and the result is stored only if the field is still
            // null. When two threads race, the first store wins and both return that same
            // reference, and the loser's query result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__WindowsUdk_UI_Shell_IVisualAssistExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.WindowsUdk.UI.Shell.IVisualAssistExtensionMethods.IID), null);
            return this.___objRef_global__WindowsUdk_UI_Shell_IVisualAssistExtension;
        }

        /// <summary>
        /// Fast path: the cached field is read, and only a null field falls through to the Make
        /// method, so no further query is made once a reference is stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IVisualAssistExtension => this.___objRef_global__WindowsUdk_UI_Shell_IVisualAssistExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_IVisualAssistExtension();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IVisualAssistExtensionFactory 
        { 
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_Shell_IVisualAssistExtensionFactory;
                // A cached factory is returned only when it is non-null and belongs to the current
                // context. Otherwise it is fetched again by class name and IID and overwrites the
                // static field. There is no interlock, so when threads race the last write stays.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                
                return ___objRef_global__WindowsUdk_UI_Shell_IVisualAssistExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.VisualAssistExtension", ABI.WindowsUdk.UI.Shell.IVisualAssistExtensionFactoryMethods.IID);
            }

        }

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable to obtain a managed wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.VisualAssistExtension FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.VisualAssistExtension>.FromAbi(thisPtr);

        protected internal VisualAssistExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.IVisualAssistExtensionMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, and a null operand counts as
        /// IntPtr.Zero. So null == null is true, while null compared with a live wrapper that has a
        /// non-zero pointer is false.
        /// </summary>
        public static bool operator ==(VisualAssistExtension x, VisualAssistExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VisualAssistExtension x, VisualAssistExtension y) => !(x == y);
        public bool Equals(VisualAssistExtension other) => this == other;
        public override bool Equals(object obj) => obj is VisualAssistExtension that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner unset; no interface reference is taken here.
        /// </summary>
        protected VisualAssistExtension(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly this class, so an instance of a subclass
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(VisualAssistExtension);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is installed only if the field is still null. A racing thread's
            // dictionary is dropped, and every caller returns the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        public void ShowVisualAssistant(global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window, global::Windows.Foundation.Collections.ValueSet ExtraOptions)
        {
            // Passes the rectangle, window id and option set to the native method. The first call
            // on an instance also triggers the interface query.
            ABI.WindowsUdk.UI.Shell.IVisualAssistExtensionMethods.ShowVisualAssistant(_objRef_global__WindowsUdk_UI_Shell_IVisualAssistExtension, screenRect, window, ExtraOptions);
        }

        public global::Windows.Foundation.IAsyncOperation<string> FetchImageDescriptionAsync(global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window, global::Windows.Foundation.Collections.ValueSet ExtraOptions)
        {
            // Returns the native asynchronous operation directly; the description string is
            // available only once that operation completes.
            return ABI.WindowsUdk.UI.Shell.IVisualAssistExtensionMethods.FetchImageDescriptionAsync(_objRef_global__WindowsUdk_UI_Shell_IVisualAssistExtension, screenRect, window, ExtraOptions);
        }
        /// <summary>
        /// Always false in this class. A subclass can override it to send chosen interface IDs back
        /// to default handling in GetInterface.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clears the out value first so that the two early NotHandled returns hand back a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // An IInspectable request is always left to default handling and never passed to
                // the wrapped object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is passed to the wrapped object. A non-negative HRESULT means success,
            // so the pointer written into ppv is returned with Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The wrapped object refused the interface, so the request falls back to default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
