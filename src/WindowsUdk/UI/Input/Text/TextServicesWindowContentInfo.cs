/*
 * Wraps a native Windows Runtime object that supplies content information for windows to text
 * services: it looks up a WindowContentInfo for a given WindowId and raises an event when that
 * information changes. The shared instance is reached through the static Current property, which
 * uses a statics factory reference cached per context, or through FromAbi given a raw pointer. The
 * constructor narrows the reference to the instance interface and stores it in _inner. The lookup
 * and the event forward to ABI helpers with that reference, and equality compares native pointers.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0649 // Compiler is unable to detect assignment inside function body like __(ptr = value).
#pragma warning disable 1591 // IntelliSense cannot handle xmldoc on explicit implementations developer writes locally.
#nullable enable

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo))]
    [global::ABI.WindowsUdk.UI.Input.Text.TextServicesWindowContentInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextServicesWindowContentInfoContract), 65536u)]
    public sealed class TextServicesWindowContentInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Instance interface reference from the constructor; GetForWindow, the event, ThisPtr and
        /// NativeObject all use it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until IWinRTObject.QueryInterfaceCache is first read; MakeQueryInterfaceCache fills
        /// it once, even under concurrent reads.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Cache behind the statics property below; refreshed when the stored reference is not
        /// valid in the caller's context.
        /// </summary>
        private static global::WinRT.IObjectReference? ___objRef_global__WindowsUdk_UI_Input_Text_ITextServicesWindowContentInfoStatics;
        /// <summary>
        /// Native pointer that equality and hashing rely on; falls back to NativeObject when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextServicesWindowContentInfo => _inner;
        /// <summary>
        /// Provides a query for the Windows Runtime activation factory of this class.
        /// </summary>
        /// <typeparam name="I">The type that the returned object will be cast to.</typeparam>
        /// <returns>Return's the activation factory's object reference cast to the specified type I.</returns>
        public static I As<I>()
        {
            // Fetches the factory by class name every time it is called and casts it to I, without
            // an interface ID.
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextServicesWindowContentInfoStatics
        {
            get
            {
                // One read of the static into a local, so the checks and the return cannot see
                // different values.
                var objRef = ___objRef_global__WindowsUdk_UI_Input_Text_ITextServicesWindowContentInfoStatics;
                // A reference from another context is not handed out; execution falls through to a
                // fresh fetch.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory for the statics interface and caches it; parallel first
                // calls can each fetch one, and the last store wins.
                return ___objRef_global__WindowsUdk_UI_Input_Text_ITextServicesWindowContentInfoStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo", global::ABI.WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfoStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each read of Current asks the native side through the statics reference; this type does
        /// not keep the result.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo Current => global::ABI.WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfoStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_Input_Text_ITextServicesWindowContentInfoStatics);
        public static global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo>.FromAbi(thisPtr);
            }
        }
        internal TextServicesWindowContentInfo(global::WinRT.IObjectReference objRef)
        {
            // Queries the reference for the instance interface by IID, so GetForWindow and the
            // event always call through that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfoMethods.IID);
        }
        public static bool operator ==(TextServicesWindowContentInfo x, TextServicesWindowContentInfo y)
        {
            // Null counts as pointer zero: two nulls are equal, null and a live instance are not,
            // and two wrappers over one native pointer are equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(TextServicesWindowContentInfo x, TextServicesWindowContentInfo y)
        {
            return !(x == y);
        }
        public bool Equals(TextServicesWindowContentInfo other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is TextServicesWindowContentInfo that && this == that;
        }
        public override int GetHashCode()
        {
            // Uses the pointer that == compares, so equal instances give equal hash codes.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The dictionary is stored only if the field is still null; any other thread's
            // dictionary is dropped, and all callers get the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The window ID is passed to the native lookup through _inner, and whatever
        /// WindowContentInfo it returns comes back unchanged.
        /// </summary>
        public global::WindowsUdk.UI.Input.Text.WindowContentInfo GetForWindow(global::Windows.UI.WindowId windowId) => global::ABI.WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfoMethods.GetForWindow(_objRef_global__WindowsUdk_UI_Input_Text_ITextServicesWindowContentInfo, windowId);
        /// <summary>
        /// Add and remove each get the event source from the ABI helper for _inner, with this as
        /// the sender, and subscribe or unsubscribe the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs> WindowContentInfoChanged { add => global::ABI.WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfoMethods.Get_WindowContentInfoChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextServicesWindowContentInfo, this).Subscribe(value); remove => global::ABI.WindowsUdk.UI.Input.Text.ITextServicesWindowContentInfoMethods.Get_WindowContentInfoChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextServicesWindowContentInfo, this).Unsubscribe(value); }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for every IID, so only the IInspectable test can end GetInterface early.
            return false;
        }
        /// <summary>Decides whether an implemented interface is returned to a caller</summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // IInspectable stays NotHandled, so the runtime answers it with its default handling
            // instead of the native object.
            if (isOverridableInterface || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are asked of the native object; a non-negative HRESULT from TryAs means
            // the interface exists and ppv is filled.
            var isAggregated = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0;
            // Handled passes ppv back to the caller; a failed query gives NotHandled.
            return (isAggregated && !isOverridableInterface) ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
