/*
 * Gives access to a native Windows Runtime logo loader. Instances come from the static GetDefault
 * and GetForUser overloads, which call through an ILogoLoaderStatics factory reference that is
 * cached in a static and fetched again when the COM context changes. An instance method starts an
 * asynchronous native load of a package logo. Its result is either a LogoCandidateWithStream or a
 * candidate holding a software bitmap, shaped by a LogoLoadOptions object that the caller fills in
 * before the call. As<I> fetches the class's activation factory as any other interface I.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.StartScreen.LogoLoader))]
    [global::ABI.WindowsUdk.UI.StartScreen.LogoLoaderRcwFactory()]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ILogoLoader))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.StartScreen.LogosContract), 65536u)]
    public sealed partial class LogoLoader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Interface reference for ILogoLoader, set by the internal constructor; both load methods
        /// call through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Statics factory shared by all instances; volatile so every thread reads the latest
        /// stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_ILogoLoaderStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ILogoLoader => _inner;
        /// <summary>
        /// Fetches the factory again on each call, without using the cached static reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.LogoLoader").AsInterface<I>();
        private static unsafe global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_StartScreen_ILogoLoaderStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_StartScreen_ILogoLoaderStatics;
                // Unlike the LogoLoadOptions factory, this asks for the ILogoLoaderStatics
                // interface directly. The cached value is reused only in its own context; a race
                // can fetch twice, and the last write wins.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__WindowsUdk_UI_StartScreen_ILogoLoaderStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.LogoLoader", global::ABI.WindowsUdk.UI.StartScreen.ILogoLoaderStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The four factory overloads differ only in the arguments they pass on: with or without a
        /// user, and with or without a cache folder path.
        /// </summary>
        public static LogoLoader GetDefault() => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoaderStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoaderStatics);
        /// <summary>
        /// The path string is passed to the native side unchecked; null or empty paths are handled,
        /// if at all, there.
        /// </summary>
        public static LogoLoader GetDefault(string cacheFolderPath) => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoaderStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoaderStatics, cacheFolderPath);
        public static LogoLoader GetForUser(global::Windows.System.User user) => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoaderStaticsMethods.GetForUser(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoaderStatics, user);
        public static LogoLoader GetForUser(global::Windows.System.User user, string cacheFolderPath) => global::ABI.WindowsUdk.UI.StartScreen.ILogoLoaderStaticsMethods.GetForUser(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoaderStatics, user, cacheFolderPath);
        /// <summary>
        /// A zero pointer yields null, not a wrapper.
        /// </summary>
        public static LogoLoader FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<LogoLoader>.FromAbi(thisPtr);
        internal LogoLoader(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.ILogoLoaderMethods.IID);
        /// <summary>
        /// Pointer equality where null counts as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(LogoLoader x, LogoLoader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LogoLoader x, LogoLoader y) => !(x == y);
        public bool Equals(LogoLoader other) => this == other;
        public override bool Equals(object obj) => obj is LogoLoader other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        unsafe bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        unsafe global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private unsafe global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// Returns the native async operation at once; the load finishes when the caller awaits or
        /// polls it. Every argument is passed on unchanged, and options is the LogoLoadOptions
        /// whose settings live in its own native object.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> GetLogoForPackageAsync(string packageFullName, string unresolvedPath, bool useTargetSize, global::System.Guid cachingId, ulong cachingChangeId, global::WindowsUdk.UI.StartScreen.LogoLoadOptions options)
        {
            return global::ABI.WindowsUdk.UI.StartScreen.ILogoLoaderMethods.GetLogoForPackageAsync(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoader, packageFullName, unresolvedPath, useTargetSize, cachingId, cachingChangeId, options);
        }
        /// <summary>
        /// Takes the same arguments as GetLogoForPackageAsync and differs only in the result type,
        /// a software bitmap candidate instead of a stream candidate.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> GetLogoWithSoftwareBitmapForPackageAsync(string packageFullName, string unresolvedPath, bool useTargetSize, global::System.Guid cachingId, ulong cachingChangeId, global::WindowsUdk.UI.StartScreen.LogoLoadOptions options)
        {
            return global::ABI.WindowsUdk.UI.StartScreen.ILogoLoaderMethods.GetLogoWithSoftwareBitmapForPackageAsync(_objRef_global__WindowsUdk_UI_StartScreen_ILogoLoader, packageFullName, unresolvedPath, useTargetSize, cachingId, cachingChangeId, options);
        }
        /// <summary>
        /// Returns false for every iid, so no interface is held back from the native object.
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
            // A negative HRESULT from TryAs gives NotHandled and leaves ppv from that call;
            // success returns the native interface pointer as Handled.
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
