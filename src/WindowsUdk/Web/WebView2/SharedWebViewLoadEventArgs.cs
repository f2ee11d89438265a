/*
 * Wraps a native SharedWebViewLoadEventArgs object handed to managed code when a load event is
 * raised. There is no public constructor: instances come only from native pointers via FromAbi or
 * the internal constructor, which keep the native interface reference in _inner. GetDeferral and
 * the Cancel property forward each call straight to that native object. Equality, hashing and
 * runtime interface queries are all based on the same native reference.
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
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs))]
    [ABI.WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgsRcwFactory]    [global::WinRT.ProjectedRuntimeClass(typeof(ISharedWebViewLoadEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Web.WebView2.WebView2Contract), 0x10000)]

    public sealed partial class SharedWebViewLoadEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native ISharedWebViewLoadEventArgs reference, set only by the internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until the interop runtime first reads QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The raw native pointer from _inner, which NativeObject also returns; used for equality
        /// and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewLoadEventArgs => 
            _inner;
        /// <summary>
        /// A zero pointer maps to null rather than a wrapper; any other pointer goes to the
        /// marshaler.
        /// </summary>
        public static SharedWebViewLoadEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<SharedWebViewLoadEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Asks the supplied native object for ISharedWebViewLoadEventArgs and stores the result as
        /// this wrapper's only native reference.
        /// </summary>
        internal SharedWebViewLoadEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.Web.WebView2.ISharedWebViewLoadEventArgsMethods.IID);

        /// <summary>
        /// Equal when both sides wrap the same native pointer; two nulls are equal because each
        /// becomes IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SharedWebViewLoadEventArgs x, SharedWebViewLoadEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SharedWebViewLoadEventArgs x, SharedWebViewLoadEventArgs y) => !(x == y);
        public bool Equals(SharedWebViewLoadEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SharedWebViewLoadEventArgs o && this == o;
        /// <summary>
        /// Hashes the native pointer, matching the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none is stored yet; racing callers all return the
            // first one stored.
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
        /// Obtains a deferral from the native event arguments on each call; nothing is held on the
        /// managed side.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.WindowsUdk.Web.WebView2.ISharedWebViewLoadEventArgsMethods.GetDeferral(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewLoadEventArgs);
        }
        
        /// <summary>
        /// Read and written on the native object directly, so a value set here is what the native
        /// side sees when it reads Cancel.
        /// </summary>
        public bool Cancel
        {
            get
            {
                return global::ABI.WindowsUdk.Web.WebView2.ISharedWebViewLoadEventArgsMethods.get_Cancel(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewLoadEventArgs);
            }
            set
            {
                global::ABI.WindowsUdk.Web.WebView2.ISharedWebViewLoadEventArgsMethods.set_Cancel(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewLoadEventArgs, value);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers runtime interface queries by asking the native object for the requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime; IsOverridableInterface returns false for every
            // IID, so no other IID is declined here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success, a non-negative HRESULT, means ppv holds the native pointer for the IID; any
            // failure reports not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
