/*
 * Wraps the native event-arguments object raised when an on-screen input view transfers XY focus,
 * exposing the transfer direction and the origin rectangle. The constructor narrows the given
 * reference to the event-args interface and stores it in _inner. That reference serves the two
 * getters, identity, hashing, the IWinRTObject members and custom interface queries. Beyond it,
 * the object keeps only two runtime dictionaries, created lazily and published with
 * CompareExchange so racing threads share one instance.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#nullable enable
namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs))]
    [global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputViewTransferringXYFocusEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputContract), 65536u)]
    public sealed partial class OnScreenInputViewTransferringXYFocusEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The single native reference, assigned in the constructor. Equality, NativeObject and
        /// both getters depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used as identity. Separate managed wrappers over one native pointer
        /// compare equal and hash the same.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputViewTransferringXYFocusEventArgs => _inner;

        /// <summary>
        /// Zero maps to null. Any other pointer goes through MarshalInspectable and a cast, which
        /// throws InvalidCastException when the marshaled object is a different type.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? null : (global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs)global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>.FromAbi(thisPtr);

        internal OnScreenInputViewTransferringXYFocusEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As looks up the event-args interface on objRef by IID. The narrowed reference, not
            // objRef, is kept.
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputViewTransferringXYFocusEventArgsMethods.IID);
        }        public static bool operator ==(OnScreenInputViewTransferringXYFocusEventArgs x, OnScreenInputViewTransferringXYFocusEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// With null counted as pointer zero, two nulls are equal and null never equals a wrapper
        /// with a nonzero pointer. != negates ==.
        /// </summary>
        public static bool operator !=(OnScreenInputViewTransferringXYFocusEventArgs x, OnScreenInputViewTransferringXYFocusEventArgs y) => !(x == y);
        public bool Equals(OnScreenInputViewTransferringXYFocusEventArgs other) => this == other;
        /// <summary>
        /// The type test rejects null and other types before any pointer comparison, so Equals
        /// agrees with the operators.
        /// </summary>
        public override bool Equals(object obj) => obj is OnScreenInputViewTransferringXYFocusEventArgs that && this == that;
        /// <summary>
        /// Hashes the identity pointer, consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Two threads may each build a dictionary, but CompareExchange installs only the first,
        /// and both return the installed one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Runs MakeAdditionalTypeData only while the field is still null. After that, the existing
        /// dictionary is returned directly.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read is a fresh native call through the event-args interface. Nothing is stored on
        /// this wrapper.
        /// </summary>
        public global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection Direction
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputViewTransferringXYFocusEventArgsMethods.get_Direction(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputViewTransferringXYFocusEventArgs);
        }

        /// <summary>
        /// Rect is a struct, so every read returns a new copy of the native rectangle, and changing
        /// that copy does not affect the event arguments.
        /// </summary>
        public global::Windows.Foundation.Rect Origin
        {
            get => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputViewTransferringXYFocusEventArgsMethods.get_Origin(_objRef_global__WindowsUdk_ApplicationModel_OnScreenInput_IOnScreenInputViewTransferringXYFocusEventArgs);
        }

        /// <summary>
        /// Always false, leaving IInspectable as the only IID that takes the early NotHandled
        /// return.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is zeroed first, so the IInspectable return hands back a null pointer. Other IIDs
        /// are asked of the native object. A non-negative HRESULT such as S_OK (0) returns Handled
        /// with the pointer in ppv, and any negative code returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
