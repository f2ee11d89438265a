/*
 * Wraps a native Windows Runtime object as a managed class whose one read/write string property,
 * Action, forwards every get and set to the native interface held in _inner. An instance comes
 * from one of two places: the public constructor activates a new native object through an
 * activation factory that is cached per context, or the internal constructor wraps an object
 * reference that marshaling code already holds. Equality and hashing compare native interface
 * pointers, not managed identity. Two dictionaries, created lazily and without locks, back the
 * interop runtime's query-interface cache and type data. GetInterface answers COM interface
 * queries by forwarding them to the native object.
 */
#nullable enable

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.SpeechActionCandidate))]
    [global::ABI.WindowsUdk.UI.Input.Text.SpeechActionCandidateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.ISpeechActionCandidate))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(DictatedSessionContract), 196608u)]
    public sealed class SpeechActionCandidate :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to the ISpeechActionCandidate interface and assigned once in
        /// either constructor; property calls and the identity pointer both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Stays null until the interop runtime first reads QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// One cached factory shared by all instances, replaced whenever the cached one is not
        /// valid in the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Input_Text_SpeechActionCandidate;

        /// <summary>
        /// Raw interface pointer that serves as this wrapper's identity in ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_ISpeechActionCandidate => _inner;

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_SpeechActionCandidate
        {
            get
            {
                var factory = ___objRef_global__WindowsUdk_UI_Input_Text_SpeechActionCandidate;
                // The cached factory is reused only while it belongs to the current context. A
                // caller on another context fetches a new one by class name and overwrites the
                // shared field. If two threads miss at once, both fetch, and the later write is
                // the one kept.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__WindowsUdk_UI_Input_Text_SpeechActionCandidate = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Input.Text.SpeechActionCandidate");
            }
        }

        public SpeechActionCandidate()
        {
            // Activates a default instance and then narrows it to the ISpeechActionCandidate IID,
            // so _inner holds that interface rather than the object's plain IInspectable.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_UI_Input_Text_SpeechActionCandidate, global::ABI.WindowsUdk.UI.Input.Text.ISpeechActionCandidateMethods.IID);
            // Must follow the assignment of _inner, because ThisPtr reads it to get the pointer
            // under which this wrapper is registered with the interop runtime.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null. Any other pointer is handed to the inspectable marshaler,
        /// which produces the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.SpeechActionCandidate FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference that already exists. Unlike the public constructor, it neither
        /// registers the wrapper nor calls Init.
        /// </summary>
        internal SpeechActionCandidate(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.ISpeechActionCandidateMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero. Two nulls compare equal, two wrappers over the same
        /// native pointer compare equal, and null against a live wrapper is false because zero
        /// differs from its pointer.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Input.Text.SpeechActionCandidate x, global::WindowsUdk.UI.Input.Text.SpeechActionCandidate y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::WindowsUdk.UI.Input.Text.SpeechActionCandidate x, global::WindowsUdk.UI.Input.Text.SpeechActionCandidate y) => !(x == y);

        public bool Equals(global::WindowsUdk.UI.Input.Text.SpeechActionCandidate other) => this == other;

        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Input.Text.SpeechActionCandidate that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. Threads
            // racing on first use all return the single stored instance, and any dictionary that
            // loses the race is dropped.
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

        public string Action
        {
            // No value is kept on the managed side, so each read and each write is a separate
            // native call.
            get => global::ABI.WindowsUdk.UI.Input.Text.ISpeechActionCandidateMethods.get_Action(_objRef_global__WindowsUdk_UI_Input_Text_ISpeechActionCandidate);
            set => global::ABI.WindowsUdk.UI.Input.Text.ISpeechActionCandidateMethods.set_Action(_objRef_global__WindowsUdk_UI_Input_Text_ISpeechActionCandidate, value);
        }

        /// <summary>
        /// Always false, so the first check in GetInterface never declines an IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that the early NotHandled returns hand back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is not forwarded; the query is left to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success, in which
            // case ppv holds the native object's own pointer for that IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
