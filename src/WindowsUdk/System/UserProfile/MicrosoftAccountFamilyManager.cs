/*
 * Wraps a native Windows Runtime object that manages family members for an account, exposing a
 * support check, a setting for adding family members to local users automatically with its current
 * value, a dialog for adding a member and a roster refresh. Instances come from the static
 * GetDefault or GetForUser, which go through a statics factory reference cached in a static field
 * and fetched again when it is not valid in the current context, or from FromAbi for a native
 * pointer. Every instance member calls straight through the interface held in _inner, with no
 * per-call query. Equality and hashing compare native pointers, and native query-interface
 * requests other than IInspectable are answered by the wrapped object.
 */
using ABI.WindowsUdk.System.UserProfile;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager))]
    [global::ABI.WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMicrosoftAccountFamilyManager))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.System.UserProfile.UserProfileContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    public sealed class MicrosoftAccountFamilyManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set only by the internal constructor, so it is non-null for every instance made through
        /// that constructor.
        /// </summary>
        private IObjectReference _inner;
        /// <summary>
        /// Both dictionaries are created lazily on first access; volatile lets other threads see a
        /// dictionary published by CompareExchange.
        /// </summary>
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Shared by GetDefault and GetForUser, and replaced whenever the context check in the
        /// property below fails.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountFamilyManagerStatics;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Uses _inner directly, because the constructor has already queried it for the default
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountFamilyManager => _inner;
        /// <summary>
        /// Looks the activation factory up on every call, with no caching, and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager").AsInterface<I>();
        /// <summary>
        /// Re-fetches the factory when the field is null or IsInCurrentContext is false; if threads
        /// race, the last assignment wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountFamilyManagerStatics => __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountFamilyManagerStatics is null || !__objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountFamilyManagerStatics.IsInCurrentContext ? __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountFamilyManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager", global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerStaticsMethods.IID) : __objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountFamilyManagerStatics;
    /// <summary>Gets the default MicrosoftAccountFamilyManager.</summary>
    /// <returns>The MicrosoftAccountFamilyManager retrieved.</returns>
    public static global::WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager GetDefault()
    {
        return global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerStaticsMethods.GetDefault(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountFamilyManagerStatics);
    }
    /// <summary>Gets the MicrosoftAccountFamilyManager for a specified user.</summary>
    /// <param name="user">The user to retrieve.</param>
    /// <returns>The MicrosoftAccountFamilyManager retrieved.</returns>
    public static global::WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager GetForUser(global::Windows.System.User user)
    {
        // The user is passed through to the native statics method, which returns the wrapper for
        // that user.
        return global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerStaticsMethods.GetForUser(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountFamilyManagerStatics, user);
    }
        /// <summary>
        /// Maps a zero pointer to null; any other pointer is marshaled into an instance of this
        /// class.
        /// </summary>
        public static global::WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.MicrosoftAccountFamilyManager>.FromAbi(thisPtr);

        internal MicrosoftAccountFamilyManager(global::WinRT.IObjectReference objRef)
        {
            // Stores objRef queried for the default interface IID, not objRef itself.
            _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(MicrosoftAccountFamilyManager x, MicrosoftAccountFamilyManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MicrosoftAccountFamilyManager x, MicrosoftAccountFamilyManager y) => !(x == y);
        public bool Equals(MicrosoftAccountFamilyManager other) => this == other;
        public override bool Equals(object obj) => obj is MicrosoftAccountFamilyManager that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, keeping equal objects' hashes the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, because the class is sealed and no derived type can exist.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race, so every caller returns the same
            // cache.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool IsSupported()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerMethods.IsSupported(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountFamilyManager);
        }
        public global::Windows.Foundation.IAsyncAction SetAutomaticAddFamilyMembersToLocalUsersAsync(bool enable)
        {
            // The flag goes to native code unchanged; the returned action completes when the
            // native operation does, and IsAutomaticAddFamilyMembersToLocalUsers reads the
            // resulting setting back.
            return global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerMethods.SetAutomaticAddFamilyMembersToLocalUsersAsync(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountFamilyManager, enable);
        }
        public global::Windows.Foundation.IAsyncAction ShowAddFamilyMemberAsync()
        {
            // Returns the native async action without waiting, so the caller decides whether to
            // await it.
            return global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerMethods.ShowAddFamilyMemberAsync(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountFamilyManager);
        }
        public global::Windows.Foundation.IAsyncAction RefreshFamilyRosterAsync()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerMethods.RefreshFamilyRosterAsync(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountFamilyManager);
        }
        public bool IsAutomaticAddFamilyMembersToLocalUsers
        {
            get
            {
                // Reads the value from native code on each access; nothing is cached in managed
                // code.
                return global::ABI.WindowsUdk.System.UserProfile.IMicrosoftAccountFamilyManagerMethods.get_IsAutomaticAddFamilyMembersToLocalUsers(_objRef_WindowsUdk_System_UserProfile_IMicrosoftAccountFamilyManager);
            }
        }
        /// <summary>
        /// Always false, and not virtual in this sealed class, so no interface is ever claimed
        /// here.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled for IInspectable, leaving it to the runtime's default handling,
            // with ppv left at zero.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the wrapped object lacks the interface, giving
            // NotHandled; otherwise ppv holds the native pointer and the result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
