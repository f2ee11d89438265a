/*
 * Wraps a native account-switcher user so managed code can list users, read a user's name and
 * sign-in state, fetch a thumbnail and switch to that user. The static FindAll goes through a
 * statics reference from the activation factory, which is cached per class. Each instance holds
 * one native reference in _inner, and every instance member forwards to it. Identity is the native
 * pointer, not the managed object. The two lazily built dictionaries serve the interop layer's
 * interface casting.
 */
#pragma warning disable 
using System;
using WinRT;

namespace  WindowsUdk.System.UserProfile
{
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.AccountSwitcherUser))]
    [global::ABI.WindowsUdk.System.UserProfile.AccountSwitcherUserRcwFactory]
    [ProjectedRuntimeClass(typeof(global::WindowsUdk.System.UserProfile.IAccountSwitcherUser))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.AccountSwitcherContract), 65536)]
    public sealed partial class AccountSwitcherUser : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the default interface, set once in the constructor. Every instance call,
        /// equality check and hash reads it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Statics reference shared by all instances. Its getter replaces it whenever it was
        /// obtained in a context other than the caller's.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherUserStatics;
        /// <summary>
        /// Stays null until the interop layer first asks for it, then MakeQueryInterfaceCache
        /// creates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer behind this wrapper, used as the object's identity for equality and
        /// hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (((IWinRTObject)this).NativeObject).ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherUser => _inner;
        /// <summary>
        /// Looks up the activation factory on every call, without caching, and casts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.AccountSwitcherUser").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherUserStatics
        {
            get
            {
                // The field is read once into a local. The context check and the returned value
                // then refer to the same reference even if another thread overwrites the field in
                // between.
                var local = ___objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherUserStatics;
                // A cached reference is reused only while it belongs to the caller's current
                // context. Otherwise a fresh one is fetched and overwrites the cache, so callers
                // that alternate between contexts refetch on each call.
                return (local is { IsInCurrentContext: true }) ? local : (___objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherUserStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.AccountSwitcherUser", global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUserStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Each call asks the native side for a new list; nothing on the managed side keeps the
        /// result.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.UserProfile.AccountSwitcherUser> FindAll() => global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUserStaticsMethods.FindAll(_objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherUserStatics);

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer goes to the
        /// inspectable marshaler, which produces the wrapper.
        /// </summary>
        public static new global::WindowsUdk.System.UserProfile.AccountSwitcherUser FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.AccountSwitcherUser>.FromAbi(thisPtr);

        internal AccountSwitcherUser(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface, so _inner points at that
            // interface, which is what ThisPtr compares.
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUserMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed objects. A null side counts as a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(AccountSwitcherUser x, AccountSwitcherUser y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AccountSwitcherUser x, AccountSwitcherUser y) => !(x == y);
        public bool Equals(AccountSwitcherUser other) => this == other;
        public override bool Equals(object obj) => obj is AccountSwitcherUser other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to get here installs its dictionary. A dictionary built by a
            // losing thread is dropped, and every caller returns the one that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets the thumbnail image of the user.</summary>
        /// <returns>
        /// The <see cref = "Windows.Graphics.Imaging.SoftwareBitmap"/> holding the user's thumbnail.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetThumbnailAsync()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUserMethods.GetThumbnailAsync((_objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherUser));
        }

        /// <summary>
        /// Instructs the system to switch to this User.
        /// </summary>
        public void SwitchTo()
        {
            global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUserMethods.SwitchTo((_objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherUser));
        }

        /// <summary>
        /// Gets the display name of the user.
        /// </summary>
        /// <value>
        /// A string that contains the user's display name.
        /// </value>
        public string DisplayName
        {
            get
            {
                // Each read crosses to the native object and is not cached here, so two reads can
                // return different values.
                return global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUserMethods.get_DisplayName((_objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherUser));
            }
        }
        /// <summary>
        /// Indicates whether this user is currently signed in.
        /// </summary>
        /// <value>
        /// True if this user is currently signed in, otherwise FALSE.
        /// </value>
        public bool IsSignedIn
        {
            get
            {
                return global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherUserMethods.get_IsSignedIn((_objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherUser));
            }
        }
        // Type does not implement any overridable interfaces.
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers runtime interface queries for this wrapper by forwarding them to the native
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default handling:
            // the method returns NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv now
            // holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
