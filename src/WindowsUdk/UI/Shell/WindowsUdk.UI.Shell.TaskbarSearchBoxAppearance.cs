/*
 * Wraps a native search-box appearance object and exposes its gleam appearance and its input
 * appearance, the latter as a TaskbarSearchBoxInputAppearance wrapper. The class can be derived
 * from: a protected DerivedComposed constructor leaves _inner unset, HasUnwrappableNativeObject
 * holds only for the exact type, and IsOverridableInterface is virtual. Property reads go through
 * a second interface reference built on first use from NativeObject and cached per instance, while
 * an activation-factory reference is cached in a static field and re-fetched whenever it is absent
 * or not valid in the current context.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearance))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::ABI.WindowsUdk.UI.Shell.TaskbarSearchBoxAppearanceRcwFactory]
    public partial class TaskbarSearchBoxAppearance :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Per-instance cache of the appearance interface reference, null until the first property
        /// read fills it through its Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearance;
        /// <summary>
        /// Static, so every instance shares this one factory reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearanceFactory;
        private nint ThisPtr => ((object)_inner) is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearance()
        {
            // Queries NativeObject for the appearance IID, then stores the result only if the
            // field is still null; when two threads race, both return the reference stored first
            // and the other query result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearance, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearanceMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearance;
        }
        /// <summary>
        /// Once the cache is filled, property reads use it directly and skip the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearance => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearance ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearance();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearanceFactory
        {
            get
            {
                // Reuse needs both a cached reference and that it is valid in the calling context;
                // otherwise a fresh factory is fetched by class name and factory IID and assigned.
                // The assignment is plain, so threads racing here may each fetch one, with the
                // last write kept.
                if (___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearanceFactory is not null && ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearanceFactory.IsInCurrentContext)
                {
                    return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearanceFactory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearanceFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance", global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearanceFactoryMethods.IID);
            }
        }

        public static global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="TaskbarSearchBoxAppearance" /> from a <see cref="WinRT.IObjectReference" /> pointing to an object that implements the search box appearance interface.
        /// </summary>
        /// <remarks>This constructor is for projection purposes only and should not be used outside of generated
        /// projection code.</remarks>
        /// <param name="objRef">The object reference.</param>
        protected internal TaskbarSearchBoxAppearance(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference obtained by querying objRef for the appearance interface; this
            // is the path through which _inner gets a value.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearanceMethods.IID);
        }

        public static bool operator ==(global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance x, global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance x, global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Assigns no field, so an instance created this way starts with _inner null.
        /// </summary>
        protected TaskbarSearchBoxAppearance(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// True only when the instance's runtime type is exactly this class; any subclass instance
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::WindowsUdk.UI.Shell.TaskbarSearchBoxAppearance);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearanceMethods.GleamAppearance" />
        public global::WindowsUdk.UI.Shell.SearchGleamAppearance GleamAppearance
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearanceMethods.get_GleamAppearance(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearance);
        }

        /// <inheritdoc cref="global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearanceMethods.InputAppearance" />
        public global::WindowsUdk.UI.Shell.TaskbarSearchBoxInputAppearance InputAppearance
        {
            // The native result comes back as the TaskbarSearchBoxInputAppearance wrapper; each
            // read makes a new native call.
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarSearchBoxAppearanceMethods.get_InputAppearance(_objRef_global__WindowsUdk_UI_Shell_ITaskbarSearchBoxAppearance);
        }

        /// <summary>
        /// Determines whether an interface ID is overridable at runtime by a derived class.
        /// </summary>
        /// <param name="iid">The interface ID of the interface being queried.</param>
        protected virtual bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false here; a subclass that returns true for an IID makes GetInterface
            // decline that IID instead of forwarding it to the native object.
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
            // Nonnegative HRESULT from TryAs: ppv holds the pointer and the query is Handled;
            // otherwise NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
