/*
 * Wraps a native jump list. Static GetAsync overloads fetch one for a TileId through the
 * IJumpListStatics factory, and each instance exposes its categories, change id, extended
 * properties, policy flags and tile, raises ChangesAvailable and can start an update. The internal
 * constructor builds instances around a reference queried for IJumpList, and every member call
 * goes through that one reference. The statics reference is cached in a static field and fetched
 * again whenever it is missing or belongs to another context. Equality, hashing and
 * query-interface forwarding follow the same pointer-based rules as TileCollection.
 */
namespace WindowsUdk.UI.StartScreen
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.StartScreen.JumpList))]
    [global::ABI.WindowsUdk.UI.StartScreen.JumpListRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IJumpList))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.StartScreen.JumpListContract), 65536u)]
    public sealed partial class JumpList :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The IJumpList reference behind every instance member, also returned as the IWinRTObject
        /// native object.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Static and shared across instances; the getter below copies it into a local before
        /// checking it.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_StartScreen_IJumpListStatics;
        /// <summary>
        /// Alias for _inner, so member calls name the interface they use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_WindowsUdk_UI_StartScreen_IJumpList
        { 
            get => _inner;
        }

        /// <summary>
        /// Lazy creation in one line. On a hit the field is returned. On a miss, CompareExchange
        /// returns null when this call stored the new dictionary, so the last ?? reads the field
        /// that now holds it; when another thread got there first, it returns that thread's
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same three-step pattern for the additional type data.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Fetches the factory by class name on each call and casts it to I, apart from the cached
        /// statics reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.JumpList").AsInterface<I>();
        /// <summary>
        /// Native pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_WindowsUdk_UI_StartScreen_IJumpListStatics
        { 
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_UI_StartScreen_IJumpListStatics;
                // objRef?.IsInCurrentContext == true is false both for a null cache and for a
                // reference from another context, so either case fetches and stores a new factory.
                if (objRef?.IsInCurrentContext == true)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_UI_StartScreen_IJumpListStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.StartScreen.JumpList", global::ABI.WindowsUdk.UI.StartScreen.IJumpListStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a <see cref="global::WindowsUdk.UI.StartScreen.JumpList"/> from the specified interface pointer.
        /// </summary>
        /// <param name="thisPtr">The interface pointer.</param>
        /// <returns><see cref="global::WindowsUdk.UI.StartScreen.JumpList"/></returns>
        public static global::WindowsUdk.UI.StartScreen.JumpList FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpList>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the supplied reference for IJumpList, so _inner always holds that interface.
        /// </summary>
        internal JumpList(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.IID);
        /// <summary>
        /// Null-conditional form of the pointer comparison: a null side counts as IntPtr.Zero, so
        /// null == null is true and null against a live list is false.
        /// </summary>
        public static bool operator ==(JumpList x, JumpList y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(JumpList x, JumpList y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.StartScreen.JumpList other) => this == other;
        /// <summary>
        /// The type test runs before the cast, so a non-JumpList argument returns false without
        /// throwing.
        /// </summary>
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.StartScreen.JumpList && this == (global::WindowsUdk.UI.StartScreen.JumpList)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Both overloads return the native asynchronous operation unawaited; the options overload
        /// only adds JumpListGetOptions to the same call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.JumpList> GetAsync(TileId tileId)
            => global::ABI.WindowsUdk.UI.StartScreen.IJumpListStaticsMethods.GetAsync(_objRef_WindowsUdk_UI_StartScreen_IJumpListStatics, tileId);
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.JumpList> GetAsync(TileId tileId, global::WindowsUdk.UI.StartScreen.JumpListGetOptions options)
            => global::ABI.WindowsUdk.UI.StartScreen.IJumpListStaticsMethods.GetAsync(_objRef_WindowsUdk_UI_StartScreen_IJumpListStatics, tileId, options);
        /// <summary>
        /// Calls <see cref="global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.UpdateAsync"/>.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<int> UpdateAsync()
        {
            return global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.UpdateAsync(_objRef_WindowsUdk_UI_StartScreen_IJumpList);
        }
        /// <summary>
        /// Same rules as the other wrappers: IInspectable is left to the default handling, and any
        /// other IID is forwarded to the native object and succeeds on a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Takes the Guid by value and always returns false, so it never turns a request away.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs> ChangesAvailable
        {
            // Handlers are attached to the event source fetched for this wrapper through
            // Get_ChangesAvailable2; removal fetches it the same way and calls Unsubscribe with
            // the delegate.
            add => global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.Get_ChangesAvailable2(_objRef_WindowsUdk_UI_StartScreen_IJumpList, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.Get_ChangesAvailable2(_objRef_WindowsUdk_UI_StartScreen_IJumpList, this).Unsubscribe(value);
        }
        /// <summary>
        /// Gets <see cref="global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.get_Categories"/>.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.JumpListCategory> Categories
        {
            // Every property getter here calls the native object on each read and stores nothing
            // on the wrapper, so repeated reads each make a native call.
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.get_Categories(_objRef_WindowsUdk_UI_StartScreen_IJumpList);
        }
        /// <summary>
        /// Gets <see cref="global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.get_ChangeId"/>.
        /// </summary>
        public int ChangeId
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.get_ChangeId(_objRef_WindowsUdk_UI_StartScreen_IJumpList);
        }
        /// <summary>
        /// Gets <see cref="global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.get_ExtendedProperties"/>.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ExtendedProperties
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.get_ExtendedProperties(_objRef_WindowsUdk_UI_StartScreen_IJumpList);
        }
        /// <summary>
        /// Gets <see cref="global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.get_PinningDisabledByPolicy"/>.
        /// </summary>
        public bool PinningDisabledByPolicy
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.get_PinningDisabledByPolicy(_objRef_WindowsUdk_UI_StartScreen_IJumpList);
        }
        /// <summary>
        /// Gets <see cref="global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.get_RecentDocsDisabledByPolicy"/>.
        /// </summary>
        public bool RecentDocsDisabledByPolicy
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.get_RecentDocsDisabledByPolicy(_objRef_WindowsUdk_UI_StartScreen_IJumpList);
        }
        /// <summary>
        /// Gets <see cref="global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.get_Tile"/>.
        /// </summary>
        public global::WindowsUdk.UI.StartScreen.JumpListTile Tile
        {
            get => global::ABI.WindowsUdk.UI.StartScreen.IJumpListMethods.get_Tile(_objRef_WindowsUdk_UI_StartScreen_IJumpList);
        }
    }
}
