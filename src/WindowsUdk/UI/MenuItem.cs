/*
 * Exposes a native menu item to managed code. Static Create* methods build items through a statics
 * interface taken from the class's activation factory. Instance members read the item's id, name,
 * icons, kind, states and sub-items, or invoke it. The wrapped reference is narrowed to IMenuItem
 * at construction and serves most members. IMenuItem2 and IMenuItem3 are queried lazily, only when
 * the dispatcher-taking InvokeAsync overload or InvokeMicrosoftUIDispatchingAsync is first called.
 * Each member forwards to a static helper that makes the native call, so only interface references
 * are cached, never values.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 169 // The field 'xxx' is never used

namespace WindowsUdk.UI
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.MenuItem))]
    [global::ABI.WindowsUdk.UI.MenuItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMenuItem))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(MenuItemContract), 65536u)]
    public sealed partial class MenuItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// IMenuItem reference set by the internal constructor. It is used by equality, hashing and
        /// NativeObject, and the lazy IMenuItem2 and IMenuItem3 queries start from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Statics interface of the activation factory. All instances share it, and the getter
        /// below replaces it when it belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_IMenuItemStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_IMenuItem => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_IMenuItem2;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_IMenuItem2()
        {
            // Queries the wrapped object for IMenuItem2 and stores the result only if the field is
            // still null. Threads that race here all return the first stored reference, and a
            // losing thread's result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_IMenuItem2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.IMenuItem2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_IMenuItem2;
        }
        /// <summary>
        /// The null check comes first, so in the common case the query runs once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_IMenuItem2 => ___objRef_global__WindowsUdk_UI_IMenuItem2 ?? Make___objRef_global__WindowsUdk_UI_IMenuItem2();
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_IMenuItem3;
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_IMenuItem3()
        {
            // Same lazy pattern for IMenuItem3, which only InvokeMicrosoftUIDispatchingAsync uses.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_IMenuItem3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.IMenuItem3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_IMenuItem3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_IMenuItem3 => ___objRef_global__WindowsUdk_UI_IMenuItem3 ?? Make___objRef_global__WindowsUdk_UI_IMenuItem3();
        /// <summary>Gets the activation factory of the type as the specified interface.</summary>
        /// <typeparam name="I">The interface to query the factory for.</typeparam>
        /// <returns>The activation factory as <typeparamref name="I" />.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.MenuItem").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_IMenuItemStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_UI_IMenuItemStatics;
                // The cached factory is reused only when it is valid in the caller's current
                // context. Otherwise a new one is fetched and overwrites the static, so
                // alternating calls from two contexts keep refetching it.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_IMenuItemStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.MenuItem", global::ABI.WindowsUdk.UI.IMenuItemStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each Create* method reads the statics property, so it passes through the context check
        /// above before forwarding its arguments to the native factory method.
        /// </summary>
        public static global::WindowsUdk.UI.MenuItem CreateCommand(string id, string displayName, global::WindowsUdk.UI.FontIconInfo fontIconInfo, global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs> handler) => global::ABI.WindowsUdk.UI.IMenuItemStaticsMethods.CreateCommand(_objRef_global__WindowsUdk_UI_IMenuItemStatics, id, displayName, fontIconInfo, handler);
        public static global::WindowsUdk.UI.MenuItem CreateCommandMenuItem(string id, string displayName, global::WindowsUdk.UI.MenuItemStates states, global::Windows.Storage.Streams.IRandomAccessStreamReference bitmapIcon) => global::ABI.WindowsUdk.UI.IMenuItemStaticsMethods.CreateCommandMenuItem(_objRef_global__WindowsUdk_UI_IMenuItemStatics, id, displayName, states, bitmapIcon);
        /// <summary>
        /// Takes an IList of sub-items, while CreateContainerMenuItem takes an IEnumerable together
        /// with states and a bitmap stream instead of a font icon.
        /// </summary>
        public static global::WindowsUdk.UI.MenuItem CreateContainer(string id, string displayName, global::WindowsUdk.UI.FontIconInfo fontIconInfo, global::System.Collections.Generic.IList<global::WindowsUdk.UI.MenuItem> subItems) => global::ABI.WindowsUdk.UI.IMenuItemStaticsMethods.CreateContainer(_objRef_global__WindowsUdk_UI_IMenuItemStatics, id, displayName, fontIconInfo, subItems);
        public static global::WindowsUdk.UI.MenuItem CreateContainerMenuItem(string id, string displayName, global::WindowsUdk.UI.MenuItemStates states, global::Windows.Storage.Streams.IRandomAccessStreamReference bitmapIcon, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem> subItems) => global::ABI.WindowsUdk.UI.IMenuItemStaticsMethods.CreateContainerMenuItem(_objRef_global__WindowsUdk_UI_IMenuItemStatics, id, displayName, states, bitmapIcon, subItems);
        public static global::WindowsUdk.UI.MenuItem CreateSeparator(string id) => global::ABI.WindowsUdk.UI.IMenuItemStaticsMethods.CreateSeparator(_objRef_global__WindowsUdk_UI_IMenuItemStatics, id);
        /// <summary>Creates a <see cref="MenuItem" /> from the specified IInspectable pointer.</summary>
        /// <param name="thisPtr">The IInspectable pointer.</param>
        /// <returns>A <see cref="MenuItem" /> instance.</returns>
        public static global::WindowsUdk.UI.MenuItem FromAbi(global::System.IntPtr thisPtr) => thisPtr != (nint)0 ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.FromAbi(thisPtr) : default;
        internal MenuItem(global::WinRT.IObjectReference objRef)
        {
            // Keeps the IMenuItem view of objRef, which every IMenuItem member below calls
            // through.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.IMenuItemMethods.IID);
        }
        /// <summary>
        /// Equal when both sides wrap the same native pointer, with null counted as zero, so null
        /// == null is true.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.MenuItem x, global::WindowsUdk.UI.MenuItem y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::WindowsUdk.UI.MenuItem x, global::WindowsUdk.UI.MenuItem y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.MenuItem other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.MenuItem other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the dictionary only if none exists yet; a thread that loses the race
            // returns the winner's instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetches the list from the native object on each call; the managed side keeps no copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem> GetSubItems() => global::ABI.WindowsUdk.UI.IMenuItemMethods.GetSubItems(_objRef_global__WindowsUdk_UI_IMenuItem);
        /// <summary>
        /// The parameterless and options-taking overloads need only IMenuItem; the dispatcher
        /// overload further down is what triggers the IMenuItem2 query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction InvokeAsync() => global::ABI.WindowsUdk.UI.IMenuItemMethods.InvokeAsync(_objRef_global__WindowsUdk_UI_IMenuItem);
        public global::Windows.Foundation.IAsyncAction InvokeAsync(global::Windows.System.LauncherOptions options) => global::ABI.WindowsUdk.UI.IMenuItemMethods.InvokeAsync(_objRef_global__WindowsUdk_UI_IMenuItem, options);
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs> Invoked
        {
            // Each add or remove asks Get_Invoked2 for the event source bound to this wrapper and
            // its IMenuItem reference, then subscribes or unsubscribes the given handler there.
            add => global::ABI.WindowsUdk.UI.IMenuItemMethods.Get_Invoked2(_objRef_global__WindowsUdk_UI_IMenuItem, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.IMenuItemMethods.Get_Invoked2(_objRef_global__WindowsUdk_UI_IMenuItem, this).Unsubscribe(value);
        }
        /// <summary>
        /// The first call queries the wrapped object for IMenuItem2; later calls reuse that
        /// reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction InvokeAsync(global::Windows.System.LauncherOptions options, global::Windows.UI.Core.CoreDispatcher dispatcher) => global::ABI.WindowsUdk.UI.IMenuItem2Methods.InvokeAsync(_objRef_global__WindowsUdk_UI_IMenuItem2, options, dispatcher);
        /// <summary>
        /// The dispatcher queue is typed as object, so its type is not checked here. The first call
        /// queries the wrapped object for IMenuItem3.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction InvokeMicrosoftUIDispatchingAsync(global::Windows.System.LauncherOptions options, object microsoftUIDispatchingDispatcherQueue) => global::ABI.WindowsUdk.UI.IMenuItem3Methods.InvokeMicrosoftUIDispatchingAsync(_objRef_global__WindowsUdk_UI_IMenuItem3, options, microsoftUIDispatchingDispatcherQueue);
        public global::Windows.Storage.Streams.IRandomAccessStreamReference BitmapIcon
        {
            get => global::ABI.WindowsUdk.UI.IMenuItemMethods.get_BitmapIcon(_objRef_global__WindowsUdk_UI_IMenuItem);
        }
        public string Description
        {
            get => global::ABI.WindowsUdk.UI.IMenuItemMethods.get_Description(_objRef_global__WindowsUdk_UI_IMenuItem);
            // Description and FontIcon are the only settable properties, and their setters write
            // straight to the native object.
            set => global::ABI.WindowsUdk.UI.IMenuItemMethods.set_Description(_objRef_global__WindowsUdk_UI_IMenuItem, value);
        }
        public string DisplayName
        {
            get => global::ABI.WindowsUdk.UI.IMenuItemMethods.get_DisplayName(_objRef_global__WindowsUdk_UI_IMenuItem);
        }
        public global::WindowsUdk.UI.FontIconInfo FontIcon
        {
            get => global::ABI.WindowsUdk.UI.IMenuItemMethods.get_FontIcon(_objRef_global__WindowsUdk_UI_IMenuItem);
            set => global::ABI.WindowsUdk.UI.IMenuItemMethods.set_FontIcon(_objRef_global__WindowsUdk_UI_IMenuItem, value);
        }
        public string Id
        {
            get => global::ABI.WindowsUdk.UI.IMenuItemMethods.get_Id(_objRef_global__WindowsUdk_UI_IMenuItem);
        }
        public global::WindowsUdk.UI.MenuItemKind Kind
        {
            get => global::ABI.WindowsUdk.UI.IMenuItemMethods.get_Kind(_objRef_global__WindowsUdk_UI_IMenuItem);
        }
        public global::WindowsUdk.UI.MenuItemStates States
        {
            get => global::ABI.WindowsUdk.UI.IMenuItemMethods.get_States(_objRef_global__WindowsUdk_UI_IMenuItem);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IsOverridableInterface always returns false, so only IInspectable requests go back
            // to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeding (HRESULT of zero or more) fills ppv with the native interface
            // pointer; a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
