/*
 * Wraps a native Windows Runtime flyout object. There is no public constructor: instances come
 * from FromAbi or from an existing object reference. Content, Visible, WindowId and TryActivate
 * all call through the primary interface held in _inner. VisibilityChanged goes through a second
 * interface whose reference is obtained on first use and cached. Equality and hashing compare
 * native pointers, and the runtime's interface queries are forwarded to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field not set
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.TaskbarFlyout))]
    [global::ABI.WindowsUdk.UI.Shell.TaskbarFlyoutRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ITaskbarFlyout))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 0x110000)]
    public sealed partial class TaskbarFlyout : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native reference, already narrowed to the primary interface by the constructor's As
        /// call; every member except VisibilityChanged uses it directly.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cache for the second interface, null until VisibilityChanged is first subscribed to or
        /// unsubscribed from.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout2;
        /// <summary>
        /// No lookup is needed, because _inner already is the primary interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout { get => _inner; }
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout2()
        {
            // The reference is stored only if the field is still null; when threads race, the
            // first stored reference wins and is returned to all of them.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyout2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout2;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout2 => ___objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout2 ?? Make___objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout2();
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.TaskbarFlyout FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : (global::WindowsUdk.UI.Shell.TaskbarFlyout) global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarFlyout>.FromAbi(thisPtr);
        /// <summary>
        /// Creates an interop object that is linked to the supplied object reference.
        /// </summary>
        /// <param name="objRef">Object reference to link the interop object to.</param>
        internal TaskbarFlyout(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyoutMethods.IID);
        /// <summary>
        /// Equal when both wrap the same native pointer. Null maps to zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(TaskbarFlyout x, TaskbarFlyout y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TaskbarFlyout x, TaskbarFlyout y) => !(x == y);
        public bool Equals(TaskbarFlyout other) => this == other;
        public override bool Equals(object obj) => obj is TaskbarFlyout other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping it consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// When threads race, each may allocate a dictionary, but only the first one stored is
        /// returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        /// <summary>
        /// Always true: the class is sealed, so no composed subclass can exist.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public unsafe void TryActivate()
        {
            global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyoutMethods.TryActivate(_objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout);
        }
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarFlyout, object> VisibilityChanged
        {
            // Each add or remove passes the second interface's reference and this wrapper to
            // Get_VisibilityChanged2, then subscribes or unsubscribes the handler on the result.
            // The first add or remove triggers the QueryInterface for that interface.
            add => global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyout2Methods.Get_VisibilityChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout2, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyout2Methods.Get_VisibilityChanged2(_objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout2, this).Unsubscribe(value);
        }
        public unsafe global::Windows.UI.Xaml.FrameworkElement Content
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyoutMethods.get_Content(_objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout);
            // The value is passed to the native setter unchanged; nothing is cached on the managed
            // side, so the getter always reads the native state.
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyoutMethods.set_Content(_objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout, value);
        }
        public unsafe bool Visible
        {
            get => global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyoutMethods.get_Visible(_objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout);
            // Like Content, this writes straight through to the native object with no managed
            // copy.
            set => global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyoutMethods.set_Visible(_objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout, value);
        }
        /// <summary>
        /// Read-only, with no setter; each read is a fresh native call.
        /// </summary>
        public unsafe ulong WindowId
        {
            get
            {
                return global::ABI.WindowsUdk.UI.Shell.ITaskbarFlyoutMethods.get_WindowId(_objRef_global__WindowsUdk_UI_Shell_ITaskbarFlyout);
            }
        }

        /// <summary>
        /// Private and always false, so GetInterface declines only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // NotHandled lets the runtime continue with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The pointer used by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    }
}
