/*
 * Exposes a native Windows Runtime HelloEnrollmentManager to managed code, forwarding each call
 * over one held interface reference. A caller gets an instance for a given Windows.System.User
 * through GetForUser, which uses a statics factory cached per COM context, or receives one through
 * FromAbi. The instance methods list enrollment kinds, start a show for a kind within a content
 * rectangle, update that rectangle and unenroll all. They return Windows Runtime async operations
 * where the native side does. Equality compares native pointers, and two dictionaries created on
 * first use serve the runtime's casting and type data.
 */
using ABI.WindowsUdk.Security.Credentials.UI;

#pragma warning disable 0169 // The field is never used
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE0055
#pragma warning disable IDE0060

namespace WindowsUdk.Security.Credentials.UI
{
    [global::ABI.WindowsUdk.Security.Credentials.UI.HelloEnrollmentManagerRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.HelloEnrollmentManager))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHelloEnrollmentManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Credentials.UI.CredentialsUIContract), 65536u)]
    public sealed partial class HelloEnrollmentManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by the internal constructor to the enrollment manager interface; all instance
        /// members and ThisPtr read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared statics factory, stored as volatile so a reference written by one thread is seen
        /// by the next reader.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Credentials_UI_IHelloEnrollmentManagerStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw pointer used for identity, read from _inner whenever it is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Credentials_UI_IHelloEnrollmentManager => _inner;

        /// <summary>
        /// Resolves the activation factory by class name on every call, with no caching, and casts
        /// it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Credentials.UI.HelloEnrollmentManager").AsInterface<I>();

        // Static methods
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Credentials_UI_IHelloEnrollmentManagerStatics => ___objRef_global__WindowsUdk_Security_Credentials_UI_IHelloEnrollmentManagerStatics is { IsInCurrentContext: true } ? ___objRef_global__WindowsUdk_Security_Credentials_UI_IHelloEnrollmentManagerStatics : (___objRef_global__WindowsUdk_Security_Credentials_UI_IHelloEnrollmentManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Credentials.UI.HelloEnrollmentManager", global::ABI.WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManagerStaticsMethods.IID));

        /// <summary>
        /// The user is passed as-is to the native call. The statics property behind it fetches the
        /// factory again whenever the cached one is not in the current context.
        /// </summary>
        public static global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentManager GetForUser(global::Windows.System.User user) => global::ABI.WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManagerStaticsMethods.GetForUser(_objRef_global__WindowsUdk_Security_Credentials_UI_IHelloEnrollmentManagerStatics, user);

        public static HelloEnrollmentManager FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero yields null; other pointers go through MarshalInspectable, which returns the
            // wrapper for that pointer.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<HelloEnrollmentManager>.FromAbi(thisPtr);
        }

        internal HelloEnrollmentManager(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the enrollment manager interface, so _inner holds that interface
            // specifically.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManagerMethods.IID);
        }

        /// <summary>
        /// Null is treated as pointer zero, so null == null is true. Two wrappers around the same
        /// native pointer compare equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(HelloEnrollmentManager x, HelloEnrollmentManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HelloEnrollmentManager x, HelloEnrollmentManager y) => !(x == y);
        public bool Equals(HelloEnrollmentManager other) => this == other;
        public override bool Equals(object obj) => obj is HelloEnrollmentManager that && this == that;
        /// <summary>
        /// Hashes the pointer that == uses, so objects equal under == get the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the first dictionary created. A racing thread's extra
            // dictionary is discarded, and that thread returns the shared one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the cache on its first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publishes one dictionary, once, just as the query cache does.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native async operation as it is; the list of kinds arrives only when the
        /// operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>> GetEnrollmentKindsAsync() => global::ABI.WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManagerMethods.GetEnrollmentKindsAsync(_objRef_global__WindowsUdk_Security_Credentials_UI_IHelloEnrollmentManager);
        /// <summary>
        /// Both kind and contentRect go straight to the native call; the result object is delivered
        /// through the async operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentResult> ShowAsync(global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind kind, global::Windows.Foundation.Rect contentRect) => global::ABI.WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManagerMethods.ShowAsync(_objRef_global__WindowsUdk_Security_Credentials_UI_IHelloEnrollmentManager, kind, contentRect);
        /// <summary>
        /// A synchronous native call that passes the new rectangle; nothing is stored on the
        /// managed side.
        /// </summary>
        public void UpdateWindowLocation(global::Windows.Foundation.Rect contentRect) => global::ABI.WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManagerMethods.UpdateWindowLocation(_objRef_global__WindowsUdk_Security_Credentials_UI_IHelloEnrollmentManager, contentRect);
        /// <summary>
        /// Returns an action with no result value; completion or failure is reported through it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UnenrollAllAsync() => global::ABI.WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManagerMethods.UnenrollAllAsync(_objRef_global__WindowsUdk_Security_Credentials_UI_IHelloEnrollmentManager);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, leaving the decision to the IInspectable check and the native query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroes ppv so that early NotHandled returns leave no stale pointer.
            ppv = default;
            // IInspectable is left unhandled, and so is any IID for which TryAs returns a negative
            // HRESULT. On success ppv holds the interface and the result is Handled.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid) || ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
