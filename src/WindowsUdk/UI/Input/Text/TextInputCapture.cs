/*
 * Manages text input capture through a native object reached over two interfaces. The static
 * Current property reads an instance from a statics factory cached per context. RequestCapture,
 * ReleaseCapture and the CaptureGained and CaptureLost events go through the primary interface
 * held in _inner. IsCapturedByOtherView and its change event use a second interface, which the
 * wrapper queries from the native object only on first use and then keeps for that instance.
 * Equality and hashing compare native pointers, and GetInterface forwards COM queries to the
 * native object.
 */
#nullable enable

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.TextInputCapture))]
    [global::ABI.WindowsUdk.UI.Input.Text.TextInputCaptureRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.ITextInputCapture))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(TextContract), 65536u)]
    public sealed class TextInputCapture :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Primary ITextInputCapture reference, set once by the internal constructor and used by
        /// the capture methods and by two of the three events.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Per-instance reference to the second interface. It stays null until
        /// IsCapturedByOtherView or IsCapturedByOtherViewChanged is first used.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture2;

        /// <summary>
        /// Statics factory shared across instances and refreshed on a context mismatch.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputCaptureStatics;

        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture2()
        {
            // Queries the native object for the second IID, then stores the result only if the
            // field is still null. Racing threads end up using the first stored reference, and the
            // others are not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Input.Text.ITextInputCapture2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture2;
        }
        /// <summary>
        /// Returns the stored reference after the first query, so later calls skip the native
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture2 => ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture2 ?? Make___objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture2();

        /// <summary>
        /// Gets the activation factory anew on each call, without the cached statics field, and
        /// casts it to the interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.TextInputCapture").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ITextInputCaptureStatics
        {
            get
            {
                var factory = ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputCaptureStatics;
                // The cached factory is kept only when it exists and belongs to the current
                // context. Otherwise a factory narrowed to the statics IID is fetched and stored
                // in its place.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Input_Text_ITextInputCaptureStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.TextInputCapture", global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Every read calls the statics interface, because the property does not cache the returned
        /// instance.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputCapture Current => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputCaptureStatics);

        /// <summary>
        /// A zero pointer maps to null. Other pointers go through the inspectable marshaler.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.TextInputCapture FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputCapture>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the given reference to ITextInputCapture. The second interface is not queried
        /// here.
        /// </summary>
        internal TextInputCapture(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero on either side, so equality means both sides wrap the same
        /// native pointer or both are null.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Input.Text.TextInputCapture x, global::WindowsUdk.UI.Input.Text.TextInputCapture y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::WindowsUdk.UI.Input.Text.TextInputCapture x, global::WindowsUdk.UI.Input.Text.TextInputCapture y) => !(x == y);

        public bool Equals(global::WindowsUdk.UI.Input.Text.TextInputCapture other) => this == other;

        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Input.Text.TextInputCapture that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange leaves the first stored dictionary in place, and every caller
            // returns that one.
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
        /// Both capture methods forward straight to the native object. No managed state records
        /// whether capture is currently held.
        /// </summary>
        public void RequestCapture() => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureMethods.RequestCapture(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture);
        public void ReleaseCapture() => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureMethods.ReleaseCapture(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture);
        /// <summary>
        /// add and remove go through the event source that Get_CaptureGained2 returns for this
        /// wrapper. A removal takes effect only for a delegate equal to one that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object> CaptureGained
        {
            add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureMethods.Get_CaptureGained2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureMethods.Get_CaptureGained2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same subscription pattern as CaptureGained, but handlers receive
        /// TextInputCaptureLostEventArgs instead of a plain object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs> CaptureLost
        {
            add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureMethods.Get_CaptureLost2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureMethods.Get_CaptureLost2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object> IsCapturedByOtherViewChanged
        {
            // This event goes through the second interface, so the first add or remove on a fresh
            // instance triggers the lazy query for that interface.
            add => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCapture2Methods.Get_IsCapturedByOtherViewChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture2, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCapture2Methods.Get_IsCapturedByOtherViewChanged2(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Also reads through the second interface, and each read makes a native call.
        /// </summary>
        public bool IsCapturedByOtherView => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCapture2Methods.get_IsCapturedByOtherView(_objRef_global__WindowsUdk_UI_Input_Text_ITextInputCapture2);

        /// <summary>
        /// Always false, so no IID is declined at this first check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // A zero pointer is returned whenever a NotHandled is reached before TryAs.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries for IInspectable are left to the runtime rather than forwarded.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is treated as success, and ppv then holds the
            // native object's pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
