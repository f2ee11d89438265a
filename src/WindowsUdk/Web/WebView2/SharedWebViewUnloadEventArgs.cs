/*
 * Wraps a native SharedWebViewUnloadEventArgs object passed to managed code with an unload event.
 * With no public constructor, instances exist only through FromAbi or the internal constructor,
 * which store the native interface reference in _inner. GetDeferral, the writable Cancel property
 * and the read-only Reason property each forward every call to that native object. Equality,
 * hashing and runtime interface queries are all based on that same reference.
 */
using System;
using System.Threading;
using WinRT;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.WindowsRuntime;

namespace WindowsUdk.Web.WebView2
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs))]
    [ABI.WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgsRcwFactory]    [global::WinRT.ProjectedRuntimeClass(typeof(ISharedWebViewUnloadEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Web.WebView2.WebView2Contract), 0x10000)]

    public sealed partial class SharedWebViewUnloadEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native ISharedWebViewUnloadEventArgs reference; assigned once by the internal
        /// constructor and used by every member below.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-instance data for the interop runtime, left null until first requested.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both branches yield the pointer held by _inner; it serves as the wrapper's identity.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewUnloadEventArgs => 
            _inner;
        /// <summary>
        /// Maps a zero pointer to null; a nonzero pointer is resolved to a wrapper by the
        /// marshaler.
        /// </summary>
        public static SharedWebViewUnloadEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<SharedWebViewUnloadEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given native object for ISharedWebViewUnloadEventArgs rather than creating a
        /// new object.
        /// </summary>
        internal SharedWebViewUnloadEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.Web.WebView2.ISharedWebViewUnloadEventArgsMethods.IID);

        /// <summary>
        /// Pointer comparison: wrappers of the same native pointer are equal, and null equals null
        /// because both become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SharedWebViewUnloadEventArgs x, SharedWebViewUnloadEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SharedWebViewUnloadEventArgs x, SharedWebViewUnloadEventArgs y) => !(x == y);
        public bool Equals(SharedWebViewUnloadEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SharedWebViewUnloadEventArgs o && this == o;
        /// <summary>
        /// Uses the native pointer, so objects equal under the operators above also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only while the field is null; a thread that loses the
            // race gets the winner's dictionary back.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



        /// <summary>
        /// Each call asks the native event arguments for a deferral; the managed side keeps none.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.WindowsUdk.Web.WebView2.ISharedWebViewUnloadEventArgsMethods.GetDeferral(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewUnloadEventArgs);
        }
        
        /// <summary>
        /// Forwarded to the native object on every get and set, so the value lives only on the
        /// native side.
        /// </summary>
        public bool Cancel
        {
            get
            {
                return global::ABI.WindowsUdk.Web.WebView2.ISharedWebViewUnloadEventArgsMethods.get_Cancel(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewUnloadEventArgs);
            }
            set
            {
                global::ABI.WindowsUdk.Web.WebView2.ISharedWebViewUnloadEventArgsMethods.set_Cancel(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewUnloadEventArgs, value);
            }
        }
        /// <summary>
        /// Read-only: it has no setter and is fetched from the native object on each read.
        /// </summary>
        public global::WindowsUdk.Web.WebView2.WebViewLoadReason Reason
        {
            get
            {
                return global::ABI.WindowsUdk.Web.WebView2.ISharedWebViewUnloadEventArgsMethods.get_Reason(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewUnloadEventArgs);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles runtime interface queries by IID using the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is declined so the runtime uses its default handling;
            // IsOverridableInterface returns false for every IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the native pointer for the IID;
            // any failure is reported as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
