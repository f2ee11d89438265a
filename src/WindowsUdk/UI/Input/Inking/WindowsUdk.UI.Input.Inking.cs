/*
 * Wraps the native InkPresenter class of the "windowsudk" component so managed code can create it
 * from a platform Windows.UI.Input.Inking.InkPresenter and read or set
 * AllowMultiTouchManipulations on it. The public constructor gets a cached activation factory,
 * asks it for a native instance and keeps the IInkPresenter reference in _inner, and the one
 * property forwards each get and set to that reference. Equality and hashing go by native pointer,
 * and interface queries other than IInspectable are passed on to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // CS0649: Field 'xxx' is never assigned to, and will always have its default value 'yyy'

#nullable enable
namespace WindowsUdk.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Input.Inking.InkPresenter))]
    [ABI.WindowsUdk.UI.Input.Inking.InkPresenterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Inking.IInkPresenter))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Input.Inking.InkingContract), 65536)]
    public sealed partial class InkPresenter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory reference shared by all InkPresenter instances; volatile so one thread's stored
        /// factory is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Inking_IInkPresenterFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Inking_IInkPresenter => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Inking_IInkPresenterFactory
        {
            // The cached factory is reused only while it is valid in the calling context;
            // otherwise a new one is fetched by class name and factory IID and overwrites the
            // field, the later write winning if two threads race.
            get
            {
                var factory = ___objRef_global__WindowsUdk_UI_Input_Inking_IInkPresenterFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Input_Inking_IInkPresenterFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Inking.InkPresenter", global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenterFactoryMethods.IID);
            }
        }

        /// <summary>
        /// The presenter given is passed to the native factory, which returns the new instance as a
        /// raw pointer.
        /// </summary>
        public InkPresenter(global::Windows.UI.Input.Inking.InkPresenter inkPresenter)
        {
            var thisPtr = global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenterFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_UI_Input_Inking_IInkPresenterFactory, inkPresenter);
            try
            {
                // The raw pointer is released in finally, so _inner is what keeps the native
                // instance alive afterwards.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenterMethods.IID, false);
            }
            finally
            {
                // Runs on both paths, so an exception while wrapping still releases the pointer
                // from CreateInstance.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            
            // ThisPtr reads _inner, so registration must come after it is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Inking.InkPresenter FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Inking.InkPresenter>.FromAbi(thisPtr);
        internal InkPresenter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenterMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two wrappers over the same native presenter compare
        /// equal.
        /// </summary>
        public static bool operator ==(InkPresenter x, InkPresenter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InkPresenter x, InkPresenter y) => !(x == y);
        public bool Equals(InkPresenter other) => this == other;
        public override bool Equals(object obj) => obj is InkPresenter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a dictionary only while the field is null, so racing callers
        /// share one cache.
        /// </summary>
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
        /// Each get and set goes to the native object; no value is kept on the managed side.
        /// </summary>
        public bool AllowMultiTouchManipulations
        {
            get => global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenterMethods.get_AllowMultiTouchManipulations(_objRef_global__WindowsUdk_UI_Input_Inking_IInkPresenter);
            set => global::ABI.WindowsUdk.UI.Input.Inking.IInkPresenterMethods.set_AllowMultiTouchManipulations(_objRef_global__WindowsUdk_UI_Input_Inking_IInkPresenter, value);
        }
        /// <summary>
        /// False for every IID, leaving IInspectable as the only interface GetInterface refuses up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means TryAs found the interface; ppv then holds its
            // pointer and Handled tells the runtime to use it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
