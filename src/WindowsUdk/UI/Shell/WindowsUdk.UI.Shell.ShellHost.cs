/*
 * Wraps two native Windows Runtime objects of the shell host API for managed callers.
 * ShellHostManagerExtension splits its methods across two native interfaces: AddControllers and
 * Start go through IShellHostManagerExtension, while ReportVisibilityChange and
 * GetUIThreadServicesForView go through IShellHostServices, and each interface reference is
 * queried lazily and cached per instance. Static GetDefault reaches the native class through an
 * activation factory cached per COM context. GetUIThreadServicesForView returns a
 * ShellHostUIThreadServices, the second wrapper, whose one member reads a DispatcherQueue. Both
 * classes compare by native pointer and pass interface queries to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // 'field is never used'
#pragma warning disable 0649 // 'field is never assigned'

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ShellHostManagerExtension))]
    [global::ABI.WindowsUdk.UI.Shell.ShellHostManagerExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IShellHostManagerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellHostManagerContract), 1u)]
    public partial class ShellHostManagerExtension : global::WindowsUdk.UI.Shell.IShellHostServices, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the IShellHostManagerExtension view of objRef set by the objRef constructor; it
        /// stays null after the DerivedComposed constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static activation factory reference for the factory interface, shared by all instances
        /// and fetched again per COM context, like the statics reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtensionFactory;
        /// <summary>
        /// Static reference that GetDefault calls through, shared across instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtensionStatics;
        /// <summary>
        /// Created lazily; it is volatile so every thread sees the published dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Instance reference for IShellHostManagerExtension, used by AddControllers and Start.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtension;
        /// <summary>
        /// Separate instance reference for IShellHostServices, used by ReportVisibilityChange and
        /// GetUIThreadServicesForView; the two references are queried independently from the same
        /// native object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShellHostServices;
        private nint ThisPtr
        {
            get
            {
                // Uses _inner's pointer when it is set; otherwise it reads the pointer through
                // IWinRTObject.NativeObject.
                if (_inner is not null)
                    return _inner.ThisPtr;

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtension()
        {
            // Queries the native object for IShellHostManagerExtension and stores the result only
            // if the field is still null, so a store already made by a racing thread is kept.
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtension, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IShellHostManagerExtensionMethods.IID), null);
            // Reads the field again instead of returning the local result, so every caller gets
            // the one stored reference.
            return ___objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtension;
        }
        /// <summary>
        /// Fast path: a non-null field skips the query entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtension => ___objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtension();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IShellHostServices()
        {
            // Same first-store-wins step for IShellHostServices: if threads A and B both query and
            // A stores first, B's result is discarded and both return A's.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IShellHostServices, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IShellHostServicesMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IShellHostServices;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellHostServices => ___objRef_global__WindowsUdk_UI_Shell_IShellHostServices ?? Make___objRef_global__WindowsUdk_UI_Shell_IShellHostServices();
        /// <summary>
        /// Activation factory for the class under the factory interface ID, cached statically.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtensionFactory
        {
            get
            {
                var _obj = ___objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtensionFactory;
                // IsInCurrentContext turns false when the cached reference came from a different
                // COM context, and the factory is then fetched again for the current one.
                if (_obj is null || !_obj.IsInCurrentContext)
                {
                    // A plain assignment rather than CompareExchange: concurrent callers may each
                    // fetch a factory, and whichever stores last is kept.
                    return ___objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtensionFactory
                        = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShellHostManagerExtension", global::ABI.WindowsUdk.UI.Shell.IShellHostManagerExtensionFactoryMethods.IID);
                }

                return _obj;
            }
        }

        /// <summary>
        /// Fetches the activation factory by class name on every call, with no caching, and returns
        /// it as the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShellHostManagerExtension").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtensionStatics
        {
            get
            {
                // Uses the same per-context refetch as the factory property above, here for the
                // statics interface that GetDefault calls.
                var _obj = ___objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtensionStatics;
                if (_obj is null || !_obj.IsInCurrentContext)
                {
                    return ___objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtensionStatics
                        = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShellHostManagerExtension", global::ABI.WindowsUdk.UI.Shell.IShellHostManagerExtensionStaticsMethods.IID);
                }

                return _obj;
            }
        }

        /// <summary> Class static methods. </summary>
        public static global::WindowsUdk.UI.Shell.ShellHostManagerExtension GetDefault() => global::ABI.WindowsUdk.UI.Shell.IShellHostManagerExtensionStaticsMethods.GetDefault(_objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtensionStatics);

        public static global::WindowsUdk.UI.Shell.ShellHostManagerExtension FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Any other pointer goes to MarshalInspectable to obtain the managed wrapper.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShellHostManagerExtension>.FromAbi(thisPtr);
        }

        protected internal ShellHostManagerExtension(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to IShellHostManagerExtension; the other interface is queried later,
            // when first needed.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IShellHostManagerExtensionMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer: null counts as zero, so two nulls compare equal and null
        /// never equals a live object.
        /// </summary>
        public static bool operator ==(ShellHostManagerExtension x, ShellHostManagerExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ShellHostManagerExtension x, ShellHostManagerExtension y) => !(x == y);

        public bool Equals(ShellHostManagerExtension other) => this == other;
        public override bool Equals(object obj) => obj is ShellHostManagerExtension other && this == other;
        /// <summary>
        /// Matches ==, so equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Used by ABI implementations to create the RCW
        protected ShellHostManagerExtension(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// Only an exact ShellHostManagerExtension reports an unwrappable native object; an
        /// instance of a subclass does not.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(ShellHostManagerExtension);

        /// <summary>
        /// Exposes _inner, the IShellHostManagerExtension reference, as the object's native
        /// reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet; the thread that loses a race
            // discards its instance and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation for the per-type extra data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void AddControllers(global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.IShellHostViewController> controllers)
        {
            // Passes the controller list to the native IShellHostManagerExtension; the ABI helper
            // marshals the list for the call.
            global::ABI.WindowsUdk.UI.Shell.IShellHostManagerExtensionMethods.AddControllers(_objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtension, controllers);
        }
        public void Start()
        {
            // Calls the native Start through the same interface reference as AddControllers; the
            // wrapper keeps no state of its own, so any required order between the two calls is up
            // to the native object.
            global::ABI.WindowsUdk.UI.Shell.IShellHostManagerExtensionMethods.Start(_objRef_global__WindowsUdk_UI_Shell_IShellHostManagerExtension);
        }
        public void ReportVisibilityChange(string viewId, global::WindowsUdk.UI.Shell.ShellHostViewVisibilityState state)
        {
            // Goes through the IShellHostServices reference, and the first such call triggers its
            // query.
            global::ABI.WindowsUdk.UI.Shell.IShellHostServicesMethods.ReportVisibilityChange(_objRef_global__WindowsUdk_UI_Shell_IShellHostServices, viewId, state);
        }
        public global::WindowsUdk.UI.Shell.ShellHostUIThreadServices GetUIThreadServicesForView(global::WindowsUdk.UI.Shell.ViewThreadingProperties threadingProperties)
        {
            // Returns the ShellHostUIThreadServices that the native call produces for the given
            // threading properties.
            return global::ABI.WindowsUdk.UI.Shell.IShellHostServicesMethods.GetUIThreadServicesForView(_objRef_global__WindowsUdk_UI_Shell_IShellHostServices, threadingProperties);
        }

        /// <summary>
        /// False by default, so every IID except IInspectable is offered to the native object; a
        /// subclass may return true to keep an IID for managed handling.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first because ppv is an out parameter that every return path must assign.
            ppv = global::System.IntPtr.Zero;
            // IInspectable stays with the runtime's default handling.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs, such as S_OK (0), counts as found and ppv carries
            // the pointer; a negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ShellHostUIThreadServices))]
    [global::ABI.WindowsUdk.UI.Shell.ShellHostUIThreadServicesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IShellHostUIThreadServices))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellHostManagerContract), 1u)]
    public partial class ShellHostUIThreadServices : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The IShellHostUIThreadServices view of objRef set by the objRef constructor; null after
        /// the DerivedComposed constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Static factory reference shared by all instances, fetched again when missing or when it
        /// comes from another COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShellHostUIThreadServicesFactory;
        /// <summary>
        /// Instance reference for IShellHostUIThreadServices, read by Dispatcher and queried on
        /// first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IShellHostUIThreadServices;
        private nint ThisPtr
        {
            get
            {
                // Pointer identity comes from _inner when it is set.
                if (_inner is not null)
                    return _inner.ThisPtr;

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IShellHostUIThreadServices()
        {
            // Stores the queried reference only if none is stored yet, so concurrent first reads
            // settle on one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IShellHostUIThreadServices, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IShellHostUIThreadServicesMethods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IShellHostUIThreadServices;
        }
        /// <summary>
        /// Reuses the stored reference after the first query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellHostUIThreadServices => ___objRef_global__WindowsUdk_UI_Shell_IShellHostUIThreadServices ?? Make___objRef_global__WindowsUdk_UI_Shell_IShellHostUIThreadServices();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IShellHostUIThreadServicesFactory
        {
            get
            {
                var _obj = ___objRef_global__WindowsUdk_UI_Shell_IShellHostUIThreadServicesFactory;
                // Same context check as the manager extension's factory: a reference from another
                // COM context is not reused.
                if (_obj is null || !_obj.IsInCurrentContext)
                {
                    return ___objRef_global__WindowsUdk_UI_Shell_IShellHostUIThreadServicesFactory
                        = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ShellHostUIThreadServices", global::ABI.WindowsUdk.UI.Shell.IShellHostUIThreadServicesFactoryMethods.IID);
                }

                return _obj;
            }
        }
        public static global::WindowsUdk.UI.Shell.ShellHostUIThreadServices FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null; any other pointer is handed to MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShellHostUIThreadServices>.FromAbi(thisPtr);
        }

        protected internal ShellHostUIThreadServices(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the IShellHostUIThreadServices view of objRef.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IShellHostUIThreadServicesMethods.IID);
        }
        /// <summary>
        /// Equal when both native pointers match, with a null wrapper read as zero.
        /// </summary>
        public static bool operator ==(ShellHostUIThreadServices x, ShellHostUIThreadServices y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ShellHostUIThreadServices x, ShellHostUIThreadServices y) => !(x == y);

        public bool Equals(ShellHostUIThreadServices other) => this == other;
        public override bool Equals(object obj) => obj is ShellHostUIThreadServices other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Used by ABI implementations to create the RCW
        protected ShellHostUIThreadServices(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// True only for the exact type, false for subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(ShellHostUIThreadServices);

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-store-wins creation, as in the manager extension.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation, tolerant of races, for the extra type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reads the DispatcherQueue through the native interface on every access; the wrapper
        /// stores nothing.
        /// </summary>
        public global::Windows.System.DispatcherQueue Dispatcher => global::ABI.WindowsUdk.UI.Shell.IShellHostUIThreadServicesMethods.get_Dispatcher(_objRef_global__WindowsUdk_UI_Shell_IShellHostUIThreadServices);


        /// <summary>
        /// Returning false sends every IID except IInspectable to the native object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable return NotHandled so the runtime handles them
            // itself.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success means TryAs returned zero or more, and ppv then holds the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled lets the runtime fall back to its own lookup for this IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
