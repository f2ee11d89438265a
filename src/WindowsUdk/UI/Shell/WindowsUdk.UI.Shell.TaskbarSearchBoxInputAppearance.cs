/*
 * Wraps a native search-box input appearance object and exposes its placeholder text;
 * TaskbarSearchBoxAppearance returns this type from its InputAppearance property. Subclasses are
 * allowed: the DerivedComposed constructor sets nothing, unwrapping is reported only for the exact
 * type, and IsOverridableInterface can be overridden to keep chosen IIDs from being forwarded.
 * PlaceholderText uses an interface reference queried from NativeObject on first use and cached
 * per instance, and a static activation-factory reference is kept for the current context.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskbarSearchBoxInputAppearance))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::ABI.WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearanceRcwFactory]
    public partial class TaskbarSearchBoxInputAppearance :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Assigned only by the objRef constructor; it is what NativeObject returns and what the
        /// lazy interface query starts from.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Filled on the first PlaceholderText read and reused afterwards; volatile so a reference
        /// stored by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxInputAppearance;
        /// <summary>
        /// One factory reference shared by all instances, replaced when it no longer fits the
        /// caller's context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxInputAppearanceFactory;
        /// <summary>
        /// Equality and hashing read this pointer; the NativeObject branch is taken only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => ((object)_inner) is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxInputAppearance()
        {
            // The query runs before CompareExchange, so racing threads may each query, but only
            // the first stored result is kept and returned by all of them.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxInputAppearance, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxInputAppearanceMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxInputAppearance;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxInputAppearance => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxInputAppearance ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxInputAppearance();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxInputAppearanceFactory
        {
            get
            {
                // A null cache or one not valid in the current context triggers a new fetch by
                // class name and factory IID, whose result replaces the stored value.
                if (___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxInputAppearanceFactory is not null && ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxInputAppearanceFactory.IsInCurrentContext)
                {
                    return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxInputAppearanceFactory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxInputAppearanceFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance", global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxInputAppearanceFactoryMethods.IID);
            }
        }

        public static global::WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // Zero maps to null without calling the marshaler; any other pointer is given to
            // MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="TaskbarSearchBoxInputAppearance" /> from a <see cref="WinRT.IObjectReference" /> pointing to an object that implements the search box input appearance interface.
        /// </summary>
        /// <remarks>This constructor is for projection purposes only and should not be used outside of generated
        /// projection code.</remarks>
        /// <param name="objRef">The object reference.</param>
        protected internal TaskbarSearchBoxInputAppearance(global::WinRT.IObjectReference objRef)
        {
            // Stores the queried input-appearance reference rather than objRef itself.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxInputAppearanceMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero: two nulls are equal and a null differs
        /// from any wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance x, global::WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance x, global::WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves every field at its default, so _inner is null for an instance made this way.
        /// </summary>
        protected TaskbarSearchBoxInputAppearance(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// False for any subclass instance, true only when GetType is exactly this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Installs the dictionary only if none exists yet; the stored one is returned whether
            // or not this call won.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxInputAppearanceMethods.PlaceholderText" />
        public string PlaceholderText
        {
            // Each read calls into the native object; the text is not cached.
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxInputAppearanceMethods.get_PlaceholderText(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxInputAppearance);
        }

        /// <summary>
        /// Determines whether an interface ID is overridable at runtime by a derived class.
        /// </summary>
        /// <param name="iid">The interface ID of the interface being queried.</param>
        protected virtual bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False unless a subclass overrides it, in which case GetInterface declines any IID it
            // returns true for.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't handle a projected interface or IInspectable.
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
