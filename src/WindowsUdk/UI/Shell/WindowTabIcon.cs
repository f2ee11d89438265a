/*
 * Wraps a native Windows Runtime tab-icon object so that managed code can create icons and pass
 * them across the interop boundary. An instance comes from FromAbi or from the internal
 * constructor, which narrows a native reference to the class's default interface and keeps it in
 * _inner. The static Create methods instead go through an activation factory that is cached for
 * the whole class and refetched when the calling context changes. Equality and hashing work on the
 * native pointer rather than on the managed wrapper. Interface queries from the runtime are
 * answered by asking the native object directly.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field '...' is never used
#pragma warning disable 0649 // CS0649: Field '...' is never assigned to
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IWindowTabIcon))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.WindowTabIcon))][global::ABI.WindowsUdk.UI.Shell.WindowTabIconRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellWindowTabContract), 131072u)]
    public sealed partial class WindowTabIcon : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind this wrapper, used for identity by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowTabIcon => _inner;
        /// <summary>
        /// Factory cache shared by all instances; it is volatile so that a reference written by one
        /// thread is read by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IWindowTabIconStatics;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowTabIconStatics
        {
            get
            {
                var __objRef = ___objRef_global__WindowsUdk_UI_Shell_IWindowTabIconStatics;
                // A cached factory is reused only while the caller runs in the same COM context it
                // was obtained in. Otherwise a fresh factory is fetched and overwrites the cache.
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IWindowTabIconStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.WindowTabIcon", global::ABI.WindowsUdk.UI.Shell.IWindowTabIconStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Both glyph overloads and the image factory go through the statics reference. The first
        /// call in a context fetches the activation factory, and later calls in that context reuse
        /// it.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.WindowTabIcon CreateFromFontGlyph(string glyph, string fontFamily) => global::ABI.WindowsUdk.UI.Shell.IWindowTabIconStaticsMethods.CreateFromFontGlyph(_objRef_global__WindowsUdk_UI_Shell_IWindowTabIconStatics, glyph, fontFamily);
        public static global::WindowsUdk.UI.Shell.WindowTabIcon CreateFromFontGlyph(string glyph, string fontFamily, global::System.Uri fontUri) => global::ABI.WindowsUdk.UI.Shell.IWindowTabIconStaticsMethods.CreateFromFontGlyph(_objRef_global__WindowsUdk_UI_Shell_IWindowTabIconStatics, glyph, fontFamily, fontUri);
        public static global::WindowsUdk.UI.Shell.WindowTabIcon CreateFromImage(global::Windows.Storage.Streams.IRandomAccessStreamReference image) => global::ABI.WindowsUdk.UI.Shell.IWindowTabIconStaticsMethods.CreateFromImage(_objRef_global__WindowsUdk_UI_Shell_IWindowTabIconStatics, image);
        public static global::WindowsUdk.UI.Shell.WindowTabIcon FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without calling the marshaler.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTabIcon>.FromAbi(thisPtr);
        }
        internal WindowTabIcon(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the class's default interface, and every instance
            // member then works through the stored result.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IWindowTabIconMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// distinct managed instances. Two nulls compare 0 with 0 and are equal, while null against
        /// a live wrapper compares 0 with a nonzero pointer and is not.
        /// </summary>
        public static bool operator ==(WindowTabIcon x, WindowTabIcon y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WindowTabIcon x, WindowTabIcon y) => !(x == y);
        public bool Equals(WindowTabIcon other) => this == other;
        public override bool Equals(object obj) => obj is WindowTabIcon other && this == other;
        /// <summary>
        /// Hashes the native pointer so that the hash agrees with the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary. A racing
            // thread's new dictionary is discarded, and both threads return the same stored
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface of this class is treated as overridable, so only the IInspectable test
            // below can send a query to the default handling.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any other IID is forwarded to the native object. A non-negative HRESULT means the
            // object supports the interface and ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
