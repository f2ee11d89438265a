/*
 * Wraps a native Windows Runtime modal dialog object so managed code can create it, show it,
 * dismiss it and exchange messages with it. The static creators each get an activation factory for
 * one interface, pass their arguments to it through the ABI helper methods, and receive a wrapper.
 * That factory is cached in a static field and fetched again when the cached one belongs to
 * another context. Each wrapper keeps one interface reference in _inner, and every instance method
 * and the MessageReceived event forward through it. Equality and hashing compare the native
 * pointer, not the managed wrapper object.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.ModalDialog))]
    [global::ABI.WindowsUdk.UI.Shell.ModalDialogRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IModalDialog))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContentContract), 65536u)]
    public sealed partial class ModalDialog : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to the dialog interface, so instance calls need no further
        /// query. The internal constructor is the only place that assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The fields are volatile so a factory stored by one thread is seen by the others. There
        /// is no lock, so threads racing past the context check may each fetch a factory, and the
        /// last write is kept.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IModalDialogStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IModalDialogStatics;
        /// <summary>
        /// Starts null and is created on first use by MakeQueryInterfaceCache; the same holds for
        /// the field below and MakeAdditionalTypeData.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Each call fetches the class factory by its runtime class name and casts it to I, with no
        /// caching, unlike the statics properties below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ModalDialog").AsInterface<I>();
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IModalDialog => _inner;
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IModalDialogStatics
        {
            get
            {
                // The volatile field is read once into a local so that the null check and the
                // context check both test the same reference.
                var factory = ___objRef_global__WindowsUdk_UI_Shell_IModalDialogStatics;
                // A cached factory from another COM context is not reused; a new one is fetched
                // for the current context and replaces it in the static field.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IModalDialogStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ModalDialog", global::ABI.WindowsUdk.UI.Shell.IModalDialogStaticsMethods.IID);
            }
        }
        /// <summary>
        /// All five arguments go unchanged to the first statics interface, which builds the native
        /// dialog and returns it as a ModalDialog.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.ModalDialog CreateForXamlExtension(global::Windows.UI.WindowId ownerWindow, string targetXamlExtensionCategory, string targetXamlExtensionId, string targetControlName, global::Windows.Foundation.Collections.ValueSet inputContext) => global::ABI.WindowsUdk.UI.Shell.IModalDialogStaticsMethods.CreateForXamlExtension(_objRef_global__WindowsUdk_UI_Shell_IModalDialogStatics, ownerWindow, targetXamlExtensionCategory, targetXamlExtensionId, targetControlName, inputContext);
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IModalDialogStatics2
        {
            get
            {
                var factory = ___objRef_global__WindowsUdk_UI_Shell_IModalDialogStatics2;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IModalDialogStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.ModalDialog", global::ABI.WindowsUdk.UI.Shell.IModalDialogStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Uses the second statics interface, which has its own cache field, so this creator never
        /// fetches or replaces the factory used by CreateForXamlExtension.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.ModalDialog CreateForShellHostComponent(global::Windows.UI.WindowId ownerWindow, string componentId, global::Windows.Foundation.Collections.ValueSet context) => global::ABI.WindowsUdk.UI.Shell.IModalDialogStatics2Methods.CreateForShellHostComponent(_objRef_global__WindowsUdk_UI_Shell_IModalDialogStatics2, ownerWindow, componentId, context);
        public static global::WindowsUdk.UI.Shell.ModalDialog FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer becomes null instead of a wrapper.
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }
            else
            {
                return (global::WindowsUdk.UI.Shell.ModalDialog)global::WinRT.MarshalInspectable<ModalDialog>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// As queries objRef for the dialog interface, and the reference it returns is stored
        /// instead of objRef itself.
        /// </summary>
        internal ModalDialog(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IModalDialogMethods.IID);
        /// <summary>
        /// Identity is the native pointer, and null counts as pointer zero. Two wrappers around the
        /// same native pointer are therefore equal, and null == null is true.
        /// </summary>
        public static bool operator ==(ModalDialog x, ModalDialog y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);
        public static bool operator !=(ModalDialog x, ModalDialog y) => !(x == y);
        public bool Equals(ModalDialog other) => this == other;
        public override bool Equals(object obj) => obj is ModalDialog other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. A
            // thread that loses the race drops its own dictionary and returns the stored one, so
            // all callers share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The result is delivered through the async operation when the native side completes it,
        /// not when this call returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.ShowResult> Show() => global::ABI.WindowsUdk.UI.Shell.IModalDialogMethods.Show(_objRef_global__WindowsUdk_UI_Shell_IModalDialog);
        public void RequestDismiss() => global::ABI.WindowsUdk.UI.Shell.IModalDialogMethods.RequestDismiss(_objRef_global__WindowsUdk_UI_Shell_IModalDialog);
        public void PostMessageToContent(global::Windows.Foundation.Collections.ValueSet message) => global::ABI.WindowsUdk.UI.Shell.IModalDialogMethods.PostMessageToContent(_objRef_global__WindowsUdk_UI_Shell_IModalDialog, message);
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs> MessageReceived
        {
            // Each add and each remove gets the event source afresh from _inner, passing this
            // wrapper, and then subscribes or unsubscribes the handler on it.
            add => global::ABI.WindowsUdk.UI.Shell.IModalDialogMethods.Get_MessageReceived2(_objRef_global__WindowsUdk_UI_Shell_IModalDialog, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IModalDialogMethods.Get_MessageReceived2(_objRef_global__WindowsUdk_UI_Shell_IModalDialog, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is treated as overridable, so GetInterface skips only IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered NotHandled so the runtime answers it through its own path;
            // every other IID is forwarded to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // TryAs returns an HRESULT, where zero or a positive value means success and ppv then
            // holds the native interface pointer.
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
