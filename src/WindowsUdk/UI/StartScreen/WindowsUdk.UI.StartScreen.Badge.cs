/*
 * Wraps a native Windows Runtime badge so managed code can read its kind, glyph and number and
 * subscribe to its change notifications. Every member goes through _inner, which is the badge
 * interface obtained in the constructor. Subscriptions are routed through an event source fetched
 * on each add or remove, with this wrapper passed along for use as the sender. Equality compares
 * native pointers, so separate wrappers of one native badge match.
 */
namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.StartScreen.Badge))]
    [global::ABI.WindowsUdk.UI.StartScreen.BadgeRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IBadge))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.TilesContract), 65536u)]
    public sealed partial class Badge :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The badge interface reference; the property getters, the Changed event and ThisPtr all
        /// use it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_WindowsUdk_UI_StartScreen_IBadge
        { 
            get => _inner;
        }

        /// <summary>
        /// Thread-safe lazy creation: only the first dictionary passed to CompareExchange is
        /// stored, and every caller returns that stored one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The native address compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a <see cref="Badge"/> from the specified interface pointer.
        /// </summary>
        /// <param name="thisPtr">The interface pointer.</param>
        /// <returns><see cref="Badge"/></returns>
        public static global::WindowsUdk.UI.StartScreen.Badge FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Badge>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef to the badge interface through As before storing it, so later calls need
        /// no further query.
        /// </summary>
        internal Badge(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.IBadgeMethods.IID);
        /// <summary>
        /// Maps null to zero before comparing. A live wrapper compared with null is therefore its
        /// address against zero, which is unequal, while two wrappers over one native badge are
        /// equal.
        /// </summary>
        public static bool operator ==(Badge x, Badge y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Badge x, Badge y) => !(x == y);
        public bool Equals(Badge other) => this == other;
        public override bool Equals(object obj) => obj is Badge && this == (Badge)obj;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on every path that returns NotHandled.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so that the runtime supplies it. The overridable check is
            // false for all IIDs and adds no other exclusions.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success from TryAs, meaning a non-negative HRESULT, leaves ppv pointing at the
            // requested native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each add or remove asks Get_Changed2 for the event source tied to this native badge and
        /// this wrapper, then adds or removes the handler on it. This wrapper is passed as the
        /// sender that handlers receive.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Badge, object> Changed
        {
            add => global::ABI.WindowsUdk.UI.StartScreen.IBadgeMethods.Get_Changed2(_objRef_WindowsUdk_UI_StartScreen_IBadge, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.StartScreen.IBadgeMethods.Get_Changed2(_objRef_WindowsUdk_UI_StartScreen_IBadge, this).Unsubscribe(value);
        }
        /// <summary>
        /// Gets <see cref="global::ABI.WindowsUdk.UI.StartScreen.IBadgeMethods.get_Glyph"/>.
        /// </summary>
        public global::WindowsUdk.UI.StartScreen.BadgeGlyphKind Glyph
        {
            // Read live from the native badge on each access.
            get => global::ABI.WindowsUdk.UI.StartScreen.IBadgeMethods.get_Glyph(_objRef_WindowsUdk_UI_StartScreen_IBadge);
        }
        /// <summary>
        /// Gets <see cref="global::ABI.WindowsUdk.UI.StartScreen.IBadgeMethods.get_Kind"/>.
        /// </summary>
        public global::WindowsUdk.UI.StartScreen.BadgeKind Kind
        {
            // Queried from the native object every time; no value is kept in the wrapper.
            get => global::ABI.WindowsUdk.UI.StartScreen.IBadgeMethods.get_Kind(_objRef_WindowsUdk_UI_StartScreen_IBadge);
        }
        /// <summary>
        /// Gets <see cref="global::ABI.WindowsUdk.UI.StartScreen.IBadgeMethods.get_Number"/>.
        /// </summary>
        public uint Number
        {
            // Comes straight from the native getter, with no bounds check or conversion applied
            // here.
            get => global::ABI.WindowsUdk.UI.StartScreen.IBadgeMethods.get_Number(_objRef_WindowsUdk_UI_StartScreen_IBadge);
        }
    }
}
