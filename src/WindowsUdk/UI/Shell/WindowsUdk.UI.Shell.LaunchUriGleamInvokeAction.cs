/*
 * Wraps a native Windows Runtime object that exposes an asynchronous LaunchUriAsync call and a
 * Kind value from the IGleamInvokeAction interface it implements. The class is not sealed. The
 * protected internal constructor narrows an object reference into _inner, while the
 * DerivedComposed constructor leaves _inner unset for subclasses. Each interface the members call
 * has its own lazily resolved reference, created on first use from NativeObject and published with
 * CompareExchange. The activation factory is held in a static field and fetched again whenever the
 * cached one belongs to another context. Equality and hashing compare native pointers.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.LaunchUriGleamInvokeAction))]
    [global::ABI.WindowsUdk.UI.Shell.LaunchUriGleamInvokeActionRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ILaunchUriGleamInvokeAction))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.SearchContract), 655360u)]
    public partial class LaunchUriGleamInvokeAction : global::WindowsUdk.UI.Shell.IGleamInvokeAction, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Not readonly: it is null after the DerivedComposed constructor and otherwise set once by
        /// the objRef constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference for the interface that LaunchUriAsync calls; volatile so that a
        /// value published on one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ILaunchUriGleamInvokeAction;
        /// <summary>
        /// Same lazy pattern for the interface that backs Kind.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction;
        /// <summary>
        /// Shared by all instances and replaced when it is read from a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ILaunchUriGleamInvokeActionFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// CompareExchange returns the field's earlier value. When this call won, that value is
        /// null, so ?? rereads the field and returns the reference just stored. When another thread
        /// got there first, the value is non-null and that earlier reference is returned instead of
        /// the new one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ILaunchUriGleamInvokeAction() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ILaunchUriGleamInvokeAction, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ILaunchUriGleamInvokeActionMethods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Shell_ILaunchUriGleamInvokeAction;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ILaunchUriGleamInvokeAction => ___objRef_global__WindowsUdk_UI_Shell_ILaunchUriGleamInvokeAction ?? Make___objRef_global__WindowsUdk_UI_Shell_ILaunchUriGleamInvokeAction();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IGleamInvokeActionMethods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction => ___objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction ?? Make___objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ILaunchUriGleamInvokeActionFactory
        {
            get
            {
                // Copied to a local so that the context check and the return use the same
                // reference, even if another thread replaces the static field meanwhile.
                var inCurrentContext = ___objRef_global__WindowsUdk_UI_Shell_ILaunchUriGleamInvokeActionFactory;
                // Reused only when it exists and belongs to the calling context; a null or
                // foreign-context value falls through to a fresh fetch.
                if (inCurrentContext?.IsInCurrentContext == true)
                {
                    return inCurrentContext;
                }

                // Plain assignment, not CompareExchange: concurrent callers each fetch a factory,
                // and the last write stays in the field.
                return ___objRef_global__WindowsUdk_UI_Shell_ILaunchUriGleamInvokeActionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.LaunchUriGleamInvokeAction", global::ABI.WindowsUdk.UI.Shell.ILaunchUriGleamInvokeActionFactoryMethods.IID);
            }
        }

        public static global::WindowsUdk.UI.Shell.LaunchUriGleamInvokeAction FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null without marshalling.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.LaunchUriGleamInvokeAction>.FromAbi(thisPtr);
        }

        protected internal LaunchUriGleamInvokeAction(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ILaunchUriGleamInvokeActionMethods.IID);
        public static bool operator ==(global::WindowsUdk.UI.Shell.LaunchUriGleamInvokeAction x, global::WindowsUdk.UI.Shell.LaunchUriGleamInvokeAction y)
        {
            // Nulls count as IntPtr.Zero, so two nulls compare equal, and two wrappers over one
            // native pointer compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::WindowsUdk.UI.Shell.LaunchUriGleamInvokeAction x, global::WindowsUdk.UI.Shell.LaunchUriGleamInvokeAction y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.LaunchUriGleamInvokeAction other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.LaunchUriGleamInvokeAction that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves every field at its default, including _inner.
        /// </summary>
        protected LaunchUriGleamInvokeAction(global::WinRT.DerivedComposed _) {}
        /// <summary>
        /// True only when the runtime type is exactly this class; any subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(LaunchUriGleamInvokeAction);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // N.B. Accessing _queryInterfaceCache directly is important to avoid re-entrancy here
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The loser of a creation race discards its dictionary and returns the one already
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        // N.B. Accessing _additionalTypeData directly is important to avoid re-entrancy here
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncAction LaunchUriAsync()
        {
            // Returns the native IAsyncAction without awaiting it; the caller decides when to wait
            // and observes any failure through that action.
            return global::ABI.WindowsUdk.UI.Shell.ILaunchUriGleamInvokeActionMethods.LaunchUriAsync(_objRef_global__WindowsUdk_UI_Shell_ILaunchUriGleamInvokeAction);
        }
        public global::WindowsUdk.UI.Shell.SearchGleamInvokeActionKind Kind
        {
            // Read through the IGleamInvokeAction reference, which is resolved separately from the
            // one that LaunchUriAsync uses.
            get => global::ABI.WindowsUdk.UI.Shell.IGleamInvokeActionMethods.get_Kind(_objRef_global__WindowsUdk_UI_Shell_IGleamInvokeAction);
        }
        /// <summary>
        /// Virtual so that a subclass can return true for an IID and make GetInterface pass that
        /// query back as NotHandled; this class claims none.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so that the early return leaves a null pointer.
            ppv = global::System.IntPtr.Zero;
            if ((IsOverridableInterface(iid)) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or above counts as success and yields Handled; a negative code
            // yields NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
