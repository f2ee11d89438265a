/*
 * Wraps a native Windows Runtime action object with a display name, a glyph string and an Invoke
 * call. A static factory call, GetActionsForCurrentUser, returns a read-only list of such
 * wrappers. The list is obtained through a statics reference cached in a shared field and
 * re-fetched when its context no longer matches the caller's. Each wrapper narrows its reference
 * in the internal constructor, keeps it in _inner, and forwards every member to
 * IAccountSwitcherActionMethods. Equality rests on the native pointer, and lazily built
 * dictionaries answer the interop runtime's cache and type-data requests.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'.
namespace WindowsUdk.System.UserProfile;

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.AccountSwitcherAction))]
[global::ABI.WindowsUdk.System.UserProfile.AccountSwitcherActionRcwFactory()]
[global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.UserProfile.IAccountSwitcherAction))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.AccountSwitcherContract), 65536u)]
public sealed partial class AccountSwitcherAction : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Assigned once in the constructor and then read by every instance member; no other code shown
    /// writes it.
    /// </summary>
    private global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Static and shared across threads; it holds the last factory reference fetched for the
    /// statics interface.
    /// </summary>
    private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherActionStatics;
    /// <summary>
    /// Unlike the fields of the other wrappers, these two are not volatile. Their creation still
    /// goes through CompareExchange in the Make methods below.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    private nint ThisPtr
    {
        get
        {
            // The native pointer used by equality and hashing; the fallback reads NativeObject,
            // which returns _inner again.
            return _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
    }
    private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherAction => _inner;
    public static I As<I>()
    {
        // Re-fetches the activation factory on each call and casts it to I, without using the
        // cached statics field.
        return global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.AccountSwitcherAction").AsInterface<I>();
    }
    private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherActionStatics
    {
        get
        {
            global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherActionStatics;
            // Reuses the cache only when it reports the current context. A null field makes the
            // null-conditional yield null, which is not true, so the first call falls through to a
            // fetch.
            if (objRef?.IsInCurrentContext == true)
            {
                return objRef;
            }
            // Fetching and storing happen in one expression, so the returned reference is the one
            // just cached. A caller in another context overwrites the field for everyone.
            return ___objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherActionStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.AccountSwitcherAction", global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherActionStaticsMethods.IID);
        }
    }
    public static global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.UserProfile.AccountSwitcherAction> GetActionsForCurrentUser()
    {
        // Each call asks the native side again, so the list reflects its state at call time and is
        // not kept by this wrapper.
        return global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherActionStaticsMethods.GetActionsForCurrentUser(_objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherActionStatics);
    }
    public static global::WindowsUdk.System.UserProfile.AccountSwitcherAction FromAbi(nint thisPtr)
    {
        if (thisPtr == default)
            return default;
        // A zero pointer returns null; any other pointer goes to the inspectable marshaler.
        return global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.AccountSwitcherAction>.FromAbi(thisPtr);
    }

    internal AccountSwitcherAction(global::WinRT.IObjectReference objRef)
    {
        // Narrows the reference to the action interface; the result is what Invoke, DisplayName
        // and Glyph use.
        _inner = objRef.As(global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherActionMethods.IID);
    }

    /// <summary>
    /// Wrappers are equal when their native pointers match. A null side counts as zero, so null
    /// equals null but not a live action.
    /// </summary>
    public static bool operator ==(global::WindowsUdk.System.UserProfile.AccountSwitcherAction x, global::WindowsUdk.System.UserProfile.AccountSwitcherAction y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(global::WindowsUdk.System.UserProfile.AccountSwitcherAction x, global::WindowsUdk.System.UserProfile.AccountSwitcherAction y) => !(x == y);
    public bool Equals(global::WindowsUdk.System.UserProfile.AccountSwitcherAction other) => this == other;
    public override bool Equals(object obj) => obj is global::WindowsUdk.System.UserProfile.AccountSwitcherAction that && this == that;
    /// <summary>
    /// Hashes the pointer that == compares, so equal actions hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first CompareExchange against null stores its dictionary, and every caller
        // returns what is stored, so racing callers share one cache.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same lazy, first-writer-wins pattern as the query-interface cache, applied to the
        // type-data dictionary.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



    public void Invoke()
    {
        // Runs the native action with no arguments; nothing is returned or recorded here.
        global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherActionMethods.Invoke(_objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherAction);
    }
    public string DisplayName
    {
        get
        {
            // A fresh native read each time; the string is not stored.
            return global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherActionMethods.get_DisplayName(_objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherAction);
        }
    }
    public string Glyph
    {
        get
        {
            return global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherActionMethods.get_Glyph(_objRef_global__WindowsUdk_System_UserProfile_IAccountSwitcherAction);
        }
    }
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // False for every IID, so only the IInspectable test can send a request down the
        // NotHandled path before the native query.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable gets NotHandled so the runtime supplies it instead of the native object.
        if (IsOverridableInterface(iid) ||
            global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Other IIDs go to the native object; a non-negative HRESULT means ppv holds a usable
        // pointer and the result is Handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
