/*
 * Wraps the native StartControllerExtension runtime class. Unlike the sealed event-args wrappers,
 * this class can be subclassed. Instance calls go through a per-instance reference to the
 * extension interface, queried lazily from NativeObject the first time it is needed. Static calls
 * go through references to the activation factory and the two statics interfaces. These are cached
 * in static volatile fields and fetched again when the cached reference does not belong to the
 * current context. The protected DerivedComposed constructor leaves _inner unset.
 * HasUnwrappableNativeObject and IsOverridableInterface let subclasses change how the wrapper and
 * COM queries behave. Equality, hashing and the lazy dictionaries follow the same pattern as the
 * event-args wrappers.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 8981 // The type name only contains lower-cased ascii characters. Such names may become reserved for the language.

namespace WindowsUdk.UI.StartScreen.Implementation
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;

    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension))]
    [global::ABI.WindowsUdk.UI.StartScreen.Implementation.StartControllerExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStartControllerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(StartControllerContract), 65536)]
    public partial class StartControllerExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set only by the objRef constructor; the DerivedComposed constructor leaves it null.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance extension-interface reference; it is null until the first instance call,
        /// then filled once by its Make method.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtension;
        /// <summary>
        /// Static and volatile, so a reference written by one thread is seen by others. It is
        /// replaced whenever it is found to belong to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionStatics;
        /// <summary>
        /// Separate cache for the second statics interface, which carries the three-argument
        /// GetDefault overload.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionStatics2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtension()
        {
            // Queries NativeObject for the extension interface and publishes the result only if no
            // other thread has already done so. Every caller then returns the stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtension;
        }

        /// <summary>
        /// Fast path: reuses the stored reference and calls the Make method only while the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtension => ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtension ?? Make___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtension();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionFactory
        {
            get
            {
                // Reuses the cached factory only when one exists and is valid in the calling
                // context; a reference obtained in another context is never returned.
                if (___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionFactory is {} objRef && objRef.IsInCurrentContext) return objRef;
                // Fetches the factory for the class name and IID, then overwrites the cache with a
                // plain store. Concurrent callers may each fetch one, and the last write stays.
                return ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension", global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Looks up the activation factory on every call without caching, then casts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionStatics
        {
            get
            {
                // Same context check as the factory property, applied to the first statics
                // interface.
                if (___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionStatics is {} objRef && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension", global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStaticsMethods.IID);
            }
        }

        public static global::WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension GetDefault(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController dockedStartController, object tileManager)
        {
            // Forwards both arguments unchanged through the first statics interface and returns
            // the native result as a wrapper.
            return ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionStatics, dockedStartController, tileManager);
        }

        public static bool TryHandleBackgroundActivationAsLayoutRequest(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs args)
        {
            // Passes the activation arguments to the native side and returns whatever boolean it
            // reports.
            return ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStaticsMethods.TryHandleBackgroundActivationAsLayoutRequest(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionStatics, args);
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionStatics2
        {
            get
            {
                // Context-checked cache for the second statics interface; this reference is
                // fetched independently of the other two.
                if (___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionStatics2 is {} objRef && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension", global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics2Methods.IID);
            }
        }

        public static global::WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension GetDefault(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController dockedStartController, object tileManager, global::System.Collections.Generic.IDictionary<string, object> passThroughUIElements)
        {
            // Differs from the two-argument overload only by the passThroughUIElements dictionary,
            // and goes through the second statics interface.
            return ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics2Methods.GetDefault(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtensionStatics2, dockedStartController, tileManager, passThroughUIElements);
        }

        /// <summary>
        /// A zero pointer returns null; any other pointer is marshalled and cast to this class.
        /// </summary>
        public static StartControllerExtension FromAbi(nint thisPtr) => thisPtr == default ? null : (StartControllerExtension)global::WinRT.MarshalInspectable<StartControllerExtension>.FromAbi(thisPtr);
        /// <summary>
        /// Protected internal, so subclasses can also wrap an existing reference. The reference is
        /// narrowed to the extension interface by IID first.
        /// </summary>
        protected internal StartControllerExtension(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: wrappers over one native object are equal, and two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(StartControllerExtension x, StartControllerExtension y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StartControllerExtension x, StartControllerExtension y) => !(x == y);
        public bool Equals(StartControllerExtension other) => this == other;
        public override bool Equals(object obj) => obj is StartControllerExtension other && this == other;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The parameter only selects this overload. The body sets nothing, so _inner and all lazy
        /// fields stay null.
        /// </summary>
        protected StartControllerExtension(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly StartControllerExtension; an instance of a
        /// subclass reports false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(StartControllerExtension);
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none is stored yet; losing threads return the
            // stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void ScheduleAnimations(global::WindowsUdk.UI.StartScreen.Implementation.AnimationScenario scenario)
        {
            // Forwards the scenario through the lazily queried extension interface. The first
            // instance call on a wrapper triggers that query.
            ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionMethods.ScheduleAnimations(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtension, scenario);
        }

        public global::Windows.Foundation.IAsyncAction EnsureContentLoadedAsync()
        {
            // Returns the native IAsyncAction as is; completion is observed through that action.
            return ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionMethods.EnsureContentLoadedAsync(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtension);
        }

        public global::Windows.UI.Xaml.UIElement InnerFrame
        {
            get
            {
                // Fetched from the native side on every read; the element is not stored in this
                // wrapper.
                return ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionMethods.get_InnerFrame(_objRef_global__WindowsUdk_UI_StartScreen_Implementation_IStartControllerExtension);
            }
        }

        /// <summary>
        /// Virtual and false here. A subclass that returns true for an IID makes GetInterface
        /// answer NotHandled, so that interface is not taken from the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return carries a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid)) return CustomQueryInterfaceResult.NotHandled;
            // IInspectable is left to the runtime's default handling rather than forwarded.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // Interfaces not claimed above are requested from the native object. A non-negative
            // HRESULT means success, and ppv then holds the pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
