/*
 * Holds the settings for a logo load in a native Windows Runtime object that the public
 * constructor creates through the activation factory for the class name
 * "WindowsUdk.UI.StartScreen.LogoLoadOptions". Every property getter and setter makes a call
 * through the stored ILogoLoadOptions reference, so values live on the native side and are not
 * mirrored in managed fields. The activation factory reference is kept in a static shared by all
 * instances and fetched again when the caller is in a different COM context. A wrapper can also be
 * built around an existing native object through FromAbi or the internal constructor; those paths
 * do no activation. Equality and hashing use the native pointer, and the per-instance caches are
 * created lazily.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.StartScreen.LogoLoadOptions))]
    [global::ABI.WindowsUdk.UI.StartScreen.LogoLoadOptionsRcwFactory()]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ILogoLoadOptions))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.StartScreen.LogosContract), 65536u)]
    public sealed partial class LogoLoadOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Interface reference for ILogoLoadOptions; the public constructor creates it by
        /// activation, and the internal constructor creates it by querying an existing reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances. It is volatile so a thread reads the latest
        /// reference stored by any other thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_LogoLoadOptions;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used for equality and hashing; both branches end up reading _inner.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions => _inner;
        private static unsafe global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_LogoLoadOptions
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_StartScreen_LogoLoadOptions;
                // The cached factory is used only if it belongs to the current context; otherwise
                // a new one is fetched and overwrites the static. Threads that race here can each
                // fetch one, and the last write is kept.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_UI_StartScreen_LogoLoadOptions = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.LogoLoadOptions");
            }
        }
        /// <summary>
        /// The three steps must run in this order: registration reads ThisPtr, which reads _inner,
        /// so _inner must already be set.
        /// </summary>
        public LogoLoadOptions()
        {
            // Creates a new native instance from the factory and asks for its ILogoLoadOptions
            // interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_UI_StartScreen_LogoLoadOptions, global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.IID);
            // Links this managed wrapper to the new native pointer in the runtime's wrapper
            // support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static LogoLoadOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<LogoLoadOptions>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an object that already exists, so it skips activation and the registration done by
        /// the public constructor.
        /// </summary>
        internal LogoLoadOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.IID);
        /// <summary>
        /// A null side maps to pointer zero, so two nulls are equal and null never equals a live
        /// wrapper with a real pointer.
        /// </summary>
        public static bool operator ==(LogoLoadOptions x, LogoLoadOptions y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LogoLoadOptions x, LogoLoadOptions y) => !(x == y);
        public bool Equals(LogoLoadOptions other) => this == other;
        public override bool Equals(object obj) => obj is LogoLoadOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        unsafe global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary published by CompareExchange is kept; a dictionary built
            // by a thread that loses the race is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every setter here writes straight to the native object, and no managed-side check is
        /// made; whether a value is accepted is up to the native implementation.
        /// </summary>
        public unsafe global::WindowsUdk.UI.StartScreen.LogoCacheBehavior CacheBehavior
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.get_CacheBehavior(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.set_CacheBehavior(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions, value);
        }
        /// <summary>
        /// Any uint from 0 to 4294967295 can be passed, including zero, since nothing here limits
        /// it.
        /// </summary>
        public unsafe uint CacheContentId
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.get_CacheContentId(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.set_CacheContentId(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions, value);
        }
        public unsafe global::WindowsUdk.UI.Themes.VisualFlowDirection FlowDirection
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.get_FlowDirection(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.set_FlowDirection(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions, value);
        }
        /// <summary>
        /// The getter reads back the native value, which is the last value set or the native
        /// default if none was set.
        /// </summary>
        public unsafe bool IsOriginalSizePreferred
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.get_IsOriginalSizePreferred(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.set_IsOriginalSizePreferred(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions, value);
        }
        public unsafe global::WindowsUdk.UI.StartScreen.LogoPlateStyle PlateStylePreference
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.get_PlateStylePreference(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.set_PlateStylePreference(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions, value);
        }
        /// <summary>
        /// Color is a struct, so the value is passed by value; changing the caller's copy
        /// afterwards does not change the stored setting.
        /// </summary>
        public unsafe global::Windows.UI.Color PlatedBackgroundColor
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.get_PlatedBackgroundColor(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.set_PlatedBackgroundColor(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions, value);
        }
        /// <summary>
        /// Size is a struct of two doubles; zero or negative sizes are passed on unchanged.
        /// </summary>
        public unsafe global::Windows.Foundation.Size PlatedSizeInRawPixels
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.get_PlatedSizeInRawPixels(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.set_PlatedSizeInRawPixels(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions, value);
        }
        /// <summary>
        /// Passed to the native side as is; nothing here rejects zero, negative or NaN values.
        /// </summary>
        public unsafe double RawPixelsPerViewPixel
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.get_RawPixelsPerViewPixel(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.set_RawPixelsPerViewPixel(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions, value);
        }
        public unsafe bool ShouldContrastTestPlatedBackground
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.get_ShouldContrastTestPlatedBackground(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.set_ShouldContrastTestPlatedBackground(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions, value);
        }
        public unsafe global::WindowsUdk.UI.Themes.VisualTheme Theme
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.get_Theme(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.set_Theme(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions, value);
        }
        /// <summary>
        /// The unplated settings come in pairs with the plated ones above, a background color and a
        /// size for each plate style.
        /// </summary>
        public unsafe global::Windows.UI.Color UnplatedBackgroundColor
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.get_UnplatedBackgroundColor(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.set_UnplatedBackgroundColor(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions, value);
        }
        public unsafe global::Windows.Foundation.Size UnplatedSizeInRawPixels
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.get_UnplatedSizeInRawPixels(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions);
            set => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoadOptionsMethods.set_UnplatedSizeInRawPixels(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoadOptions, value);
        }
        /// <summary>
        /// Returns false for every iid, so the first check in GetInterface does not change the
        /// result.
        /// </summary>
        private unsafe bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object lacks the interface; NotHandled lets the
            // runtime keep looking.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
