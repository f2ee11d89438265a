/*
 * Wraps a native Windows Runtime WebAccount that holds a username, an account id and a flow token.
 * Managed code can create new accounts with it or wrap existing ones. The public constructor
 * marshals the three strings to native, calls the class factory and wraps the returned pointer as
 * the account interface. It then releases the raw pointer and registers this wrapper for it.
 * Wrappers for native objects already in hand come through FromAbi or the internal constructor
 * instead. Each string property reads from the native object on every access, and equality
 * compares native pointers.
 */
using ABI.WindowsUdk.Security.Credentials;

#pragma warning disable 0169 // The field is never used
#pragma warning disable IDE0008
#pragma warning disable IDE0049
#pragma warning disable IDE0055
#pragma warning disable IDE0060

namespace WindowsUdk.Security.Credentials
{
    [global::ABI.WindowsUdk.Security.Credentials.WebAccountRcwFactory]
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Security.Credentials.WebAccount))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWebAccount))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Credentials.CredentialsContract), 65536u)]
    public sealed partial class WebAccount : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The account interface reference; every property and ThisPtr read it, and both
        /// constructors set it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory reference shared across instances, volatile so threads read the latest stored
        /// value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Security_Credentials_IWebAccountFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Holds the raw call into the class factory that the public constructor uses.
        /// </summary>
        private static class _IWebAccountFactoryMethods
        {
            /// <summary>
            /// Returns a native pointer that the caller must release; the public constructor does
            /// so in its finally block.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string username, string accountId, string flowToken)
            {
                // Reads the pointer once, so the same value serves both as the vtable source and
                // as the call's first argument.
                var ThisPtr = _obj.ThisPtr;
                // Starting all handles at zero lets the finally block run over every handle even
                // when marshalling stops partway.
                global::System.IntPtr __username = default;
                global::System.IntPtr __accountId = default;
                global::System.IntPtr __flowToken = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // Marshals each managed string into a native string handle; this method owns
                    // the three handles.
                    __username = global::WinRT.MarshalString.FromManaged(username);
                    __accountId = global::WinRT.MarshalString.FromManaged(accountId);
                    __flowToken = global::WinRT.MarshalString.FromManaged(flowToken);
                    // Calls the factory entry at index 6 of the vtable with the three handles and
                    // the address of __retval. A failing HRESULT is thrown as an exception before
                    // anything is returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __username, __accountId, __flowToken, &__retval));
                    // Keeps _obj reachable until the native call has returned, so the garbage
                    // collector cannot collect it mid-call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Frees the three handles on both the success path and the exception path; the
                    // native side received them only for the length of the call.
                    global::WinRT.MarshalString.DisposeAbi(__username);
                    global::WinRT.MarshalString.DisposeAbi(__accountId);
                    global::WinRT.MarshalString.DisposeAbi(__flowToken);
                }
            }
        }

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Credentials_IWebAccount => _inner;

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Security_Credentials_IWebAccountFactory => ___objRef_global__WindowsUdk_Security_Credentials_IWebAccountFactory is { IsInCurrentContext: true } ? ___objRef_global__WindowsUdk_Security_Credentials_IWebAccountFactory : (___objRef_global__WindowsUdk_Security_Credentials_IWebAccountFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Security.Credentials.WebAccount", global::ABI.WindowsUdk.Security.Credentials.IWebAccountFactoryMethods.IID));

        public WebAccount(string username, string accountId, string flowToken)
        {
            // Goes through the factory property, which fetches the factory again when the cached
            // one belongs to another context.
            var instance = _IWebAccountFactoryMethods.CreateInstance(_objRef_global__WindowsUdk_Security_Credentials_IWebAccountFactory, username, accountId, flowToken);
            try
            {
                // Wraps the new pointer as an object reference for the account interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.WindowsUdk.Security.Credentials.IWebAccountMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from CreateInstance whether or not wrapping succeeded, so
                // the factory's raw result is released even when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
            
            // Must run after _inner is set, because ThisPtr reads _inner; it ties this managed
            // object to the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static WebAccount FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero returns null; any other pointer is handed to MarshalInspectable.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<WebAccount>.FromAbi(thisPtr);
        }

        internal WebAccount(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the account interface for _inner.
            _inner = objRef.As(global::ABI.WindowsUdk.Security.Credentials.IWebAccountMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero. For example, a wrapper over 0x2000 compared with null gives
        /// 0x2000 against 0, which is unequal, while two wrappers over 0x2000 are equal.
        /// </summary>
        public static bool operator ==(WebAccount x, WebAccount y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebAccount x, WebAccount y) => !(x == y);
        public bool Equals(WebAccount other) => this == other;
        public override bool Equals(object obj) => obj is WebAccount that && this == that;
        /// <summary>
        /// Matches ==, hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary is kept; a thread that loses the exchange returns the
            // winning one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the dictionary with the same publish-once pattern as the query cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read is a native call; repeated reads are not cached here, and the same holds for
        /// FlowToken and Username.
        /// </summary>
        public string AccountId => global::ABI.WindowsUdk.Security.Credentials.IWebAccountMethods.get_AccountId(_objRef_global__WindowsUdk_Security_Credentials_IWebAccount);
        public string FlowToken => global::ABI.WindowsUdk.Security.Credentials.IWebAccountMethods.get_FlowToken(_objRef_global__WindowsUdk_Security_Credentials_IWebAccount);
        public string Username => global::ABI.WindowsUdk.Security.Credentials.IWebAccountMethods.get_Username(_objRef_global__WindowsUdk_Security_Credentials_IWebAccount);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so queries fall to the checks in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable, and any IID the native object rejects with a negative HRESULT, is
            // NotHandled. Otherwise ppv carries the interface from TryAs.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid) || ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
