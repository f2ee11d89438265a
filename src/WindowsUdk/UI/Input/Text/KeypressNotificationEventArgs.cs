/*
 * Wraps a native Windows Runtime keypress notification argument that reports a dictated-session
 * event and a virtual key. Managed code cannot construct one publicly: instances come from FromAbi
 * or the internal constructor. The constructor queries an existing reference for this class's
 * interface and keeps the result in _inner. The Event and Key properties, equality, hashing and
 * interface queries all read through that one reference, and the two per-instance caches are
 * created lazily and thread-safely on first use.
 */
#pragma warning disable CS0108
#nullable enable

namespace WindowsUdk.UI.Input.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs))]
    [global::ABI.WindowsUdk.UI.Input.Text.KeypressNotificationEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.DictatedSessionContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgs))]
    public sealed class KeypressNotificationEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface reference, assigned only by the internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference? _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first of several racing threads stores its dictionary, and each caller
            // returns whichever one was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// The native pointer is the identity used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Input_Text_IKeypressNotificationEventArgs => _inner!;

        /// <summary>
        /// A zero pointer yields null rather than a wrapper around nothing.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs>.FromAbi(thisPtr);
        internal KeypressNotificationEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the IKeypressNotificationEventArgs IID and keeps
            // only that result.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgsMethods.IID);
        }

        /// <summary>
        /// Null sides compare as IntPtr.Zero, so two nulls are equal. Two distinct managed wrappers
        /// are equal when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs x, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs x, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is KeypressNotificationEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each read calls into the native object and nothing is cached here, so repeated reads
        /// repeat the native call.
        /// </summary>
        public global::WindowsUdk.UI.Input.Text.DictatedSessionEvent Event => global::ABI.WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgsMethods.get_Event(_objRef_global__WindowsUdk_UI_Input_Text_IKeypressNotificationEventArgs);
        /// <summary>
        /// Read from the native object on each access, like Event.
        /// </summary>
        public global::Windows.System.VirtualKey Key => global::ABI.WindowsUdk.UI.Input.Text.IKeypressNotificationEventArgsMethods.get_Key(_objRef_global__WindowsUdk_UI_Input_Text_IKeypressNotificationEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false here, so only the IInspectable IID takes this
            // branch and is left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are passed to the native object; a non-negative HRESULT means ppv holds a
            // valid pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
