/*
 * Wraps a native result object that carries a success flag, two lists of web accounts and an
 * extended error. It exposes them only through getters. The public constructor passes those four
 * values to a factory whose reference is cached statically and queried for the factory interface,
 * then wraps the pointer it returns. The internal constructor wraps a reference that already
 * exists. Each property reads from the native object through _inner on every access. Equality,
 * hashing and interface queries use the native pointer, and two dictionaries for the interop layer
 * are created lazily.
 */
#pragma warning disable 0108
#nullable enable
#nullable disable warnings

using System;
using System.Runtime.InteropServices;

namespace WindowsUdk.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult))]
    [global::ABI.WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResultRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.Provider.StorageProviderContract), 131072u)]
    public sealed partial class MicrosoftGraphRecentItemsManagerRequestResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Cached factory reference, already queried for the factory interface; the property below
        /// replaces it when it is null or from another context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerRequestResultFactory;
        /// <summary>
        /// Per-type data the interop layer can attach to this instance; it is null until
        /// MakeAdditionalTypeData first creates it.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native reference for the result interface, set once by either constructor and read by
        /// every property, comparison and query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Native pointer used as identity; it prefers _inner, and the fallback through
        /// NativeObject returns the same _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias through which each getter reaches the native result interface; it is the same
        /// reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerRequestResult => _inner;

        private static global::WinRT.IObjectReference _objRef_WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerRequestResultFactory
        {
            get
            {
                // The cached factory is reused only when it exists and reports that it belongs to
                // the current context.
                if (___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerRequestResultFactory is not null && ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerRequestResultFactory.IsInCurrentContext)
                {
                    return ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerRequestResultFactory;
                }
                // Fetches the factory by class name and queries it for the factory IID, since
                // construction goes through CreateInstance with arguments. There is no lock, so
                // concurrent callers may each fetch one, and the later assignment wins.
                return ___objRef_global__WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerRequestResultFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult", ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResultFactoryMethods.IID);
            }
        }

        public MicrosoftGraphRecentItemsManagerRequestResult(bool succeeded, global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> involvedAccounts, global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> silentTokenRetrievalFailedAccounts, global::System.Exception extendedError)
        {
            // Native code builds the object from the four arguments and returns a raw pointer that
            // this constructor must release below.
            IntPtr __retval = global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResultFactoryMethods.CreateInstance(_objRef_WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerRequestResultFactory, succeeded, involvedAccounts, silentTokenRetrievalFailedAccounts, extendedError);
            try
            {
                // Wraps the pointer as a reference for the result interface; every getter later
                // reads through this reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResultMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from CreateInstance whether or not
                // GetObjectReferenceForInterface threw, so that pointer is not left held on
                // failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Runs only after _inner is set, because ThisPtr reads it; it maps the native pointer
            // to this wrapper for later lookups.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the result interface; nothing is
        /// registered here.
        /// </summary>
        internal MicrosoftGraphRecentItemsManagerRequestResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResultMethods.IID);

        /// <summary>
        /// Compares native pointers with null treated as zero, so two nulls are equal, and two
        /// wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(MicrosoftGraphRecentItemsManagerRequestResult x, MicrosoftGraphRecentItemsManagerRequestResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MicrosoftGraphRecentItemsManagerRequestResult x, MicrosoftGraphRecentItemsManagerRequestResult y) => !(x == y);
        public bool Equals(MicrosoftGraphRecentItemsManagerRequestResult other) => this == other;
        public override bool Equals(object obj) => obj is MicrosoftGraphRecentItemsManagerRequestResult that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; a losing thread's
            // dictionary is dropped, and the re-read returns the one instance every caller shares.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation as the query cache, for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each getter calls into the native object on every access and keeps no managed copy, so
        /// two reads of InvolvedAccounts make two native calls.
        /// </summary>
        public global::System.Exception ExtendedError => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResultMethods.get_ExtendedError(_objRef_WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerRequestResult);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> InvolvedAccounts => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResultMethods.get_InvolvedAccounts(_objRef_WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerRequestResult);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> SilentTokenRetrievalFailedAccounts => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResultMethods.get_SilentTokenRetrievalFailedAccounts(_objRef_WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerRequestResult);
        public bool Succeeded => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerRequestResultMethods.get_Succeeded(_objRef_WindowsUdk_Storage_Provider_IMicrosoftGraphRecentItemsManagerRequestResult);

        #region Implementation details.

        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable request is
            // declined here and left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object; a non-negative result means success,
            // and ppv holds the interface, while a negative one returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}

#pragma warning restore 0108
