/*
 * Exposes a native candidate-window client that callers obtain rather than create. The static
 * GetCurrentAsync calls a statics interface on a factory cached per context and returns an async
 * operation that yields an instance. Each instance reports IsVisible and raises
 * ActionCandidateSelected, and both members forward to the native interface held in _inner.
 * Equality and hashing use that native pointer. Two lazily created dictionaries serve the interop
 * runtime, and GetInterface forwards COM interface queries to the native object. As<I> offers raw
 * access to the factory as any interface type.
 */
#nullable enable

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient))]
    [global::ABI.WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClient))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 196608u)]
    public sealed class SpeechCorrectionCandidateWindowClient :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to ISpeechCorrectionCandidateWindowClient. It is set only by
        /// the internal constructor, because the class has no public one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Cached statics factory shared by every instance, refreshed when it is not valid in the
        /// calling context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ISpeechCorrectionCandidateWindowClientStatics;

        /// <summary>
        /// Pointer used as identity by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ISpeechCorrectionCandidateWindowClient => _inner;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ISpeechCorrectionCandidateWindowClientStatics
        {
            get
            {
                var factory = ___objRef_global__WindowsUdk_UI_Input_Text_ISpeechCorrectionCandidateWindowClientStatics;
                // The cache hit requires a factory that exists and belongs to the current context.
                // Otherwise a new factory, already narrowed to the statics IID, is fetched and
                // stored, and the last writer wins if threads race.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Input_Text_ISpeechCorrectionCandidateWindowClientStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient", global::ABI.WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClientStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The returned operation completes later with the client. Nothing is available when this
        /// method returns.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient> GetCurrentAsync() => global::ABI.WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClientStaticsMethods.GetCurrentAsync(_objRef_global__WindowsUdk_UI_Input_Text_ISpeechCorrectionCandidateWindowClientStatics);

        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the given reference to the client interface. It does no registration, unlike an
        /// activating constructor.
        /// </summary>
        internal SpeechCorrectionCandidateWindowClient(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClientMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero. Example: null == null compares zero with zero and is
        /// true, while a wrapper compared with null is false.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient x, global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient x, global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient y) => !(x == y);

        public bool Equals(global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient other) => this == other;

        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient that && this == that;

        /// <summary>
        /// Agrees with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful CompareExchange stores a dictionary, so all callers return
            // the same one even when several build a candidate.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each accessor asks Get_ActionCandidateSelected2 for the event source tied to this
        /// wrapper. add subscribes the handler there and remove unsubscribes it, so a removal
        /// matches only a delegate equal to one that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs> ActionCandidateSelected
        {
            add => global::ABI.WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClientMethods.Get_ActionCandidateSelected2(_objRef_global__WindowsUdk_UI_Input_Text_ISpeechCorrectionCandidateWindowClient, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClientMethods.Get_ActionCandidateSelected2(_objRef_global__WindowsUdk_UI_Input_Text_ISpeechCorrectionCandidateWindowClient, this).Unsubscribe(value);
        }
        /// <summary>
        /// Queried from the native object on every read and never cached.
        /// </summary>
        public bool IsVisible => global::ABI.WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClientMethods.get_IsVisible(_objRef_global__WindowsUdk_UI_Input_Text_ISpeechCorrectionCandidateWindowClient);

        /// <summary>
        /// Returns false for every IID, so no interface is held back from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // A zero ppv goes back with each early NotHandled.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable queries are declined here and left to the runtime's default path.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and its pointer is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
