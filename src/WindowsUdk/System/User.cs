/*
 * Wraps a native Windows Runtime user object and offers a static entry, Current, that fetches one
 * through the class's activation factory. Instance members read DisplayName, IsDomainAccount and
 * the platform Windows.System.User through _inner, the reference the internal constructor narrows
 * to the user interface. Static calls go through a cached statics reference that is rebuilt
 * whenever the cached one does not belong to the calling context. Equality compares native
 * pointers, and two lazily created dictionaries serve the interop runtime.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'.
namespace WindowsUdk.System;

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.User))]
[global::ABI.WindowsUdk.System.UserRcwFactory()]
[global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.IUser))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserContract), 65536u)]
public sealed partial class User : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Shared by all threads. It holds the factory reference last fetched, and the property below
    /// decides per call whether it can be reused.
    /// </summary>
    private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_IUserStatics;
    private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Volatile so a dictionary published by MakeQueryInterfaceCache on one thread is seen by
    /// others.
    /// </summary>
    private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private nint ThisPtr
    {
        get
        {
            // Supplies the native pointer for equality and hashing; the fallback path reads the
            // same _inner through NativeObject.
            return _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
    }
    private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_IUser => _inner;
    public static I As<I>()
    {
        // Looks up the class's activation factory on every call without caching, then casts it to
        // the requested interface I.
        return global::WinRT.ActivationFactory.Get("WindowsUdk.System.User").AsInterface<I>();
    }
    private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_IUserStatics
    {
        get
        {
            global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_System_IUserStatics;
            // A cached reference is reused only if it reports being in the current context. On the
            // first call the field is null, so the null-conditional yields null, the comparison
            // with true fails, and a fresh factory is fetched.
            if (objRef?.IsInCurrentContext == true)
            {
                return objRef;
            }
            // Fetches the factory narrowed to the statics interface and overwrites the shared
            // field, so a call from another context replaces the cached reference.
            return ___objRef_global__WindowsUdk_System_IUserStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.User", global::ABI.WindowsUdk.System.IUserStaticsMethods.IID);
        }
    }
    public static global::WindowsUdk.System.User Current()
    {
        // Goes through the statics reference above, so each call may re-fetch the factory when the
        // context has changed.
        return global::ABI.WindowsUdk.System.IUserStaticsMethods.Current(_objRef_global__WindowsUdk_System_IUserStatics);
    }
    public static global::WindowsUdk.System.User FromAbi(nint thisPtr)
    {
        if (thisPtr == default)
            return default;
        // A zero pointer gives null; any other pointer is handed to the inspectable marshaler.
        return global::WinRT.MarshalInspectable<global::WindowsUdk.System.User>.FromAbi(thisPtr);
    }

    internal User(global::WinRT.IObjectReference objRef)
    {
        // Narrows the given reference to the user interface, and all instance properties use the
        // result.
        _inner = objRef.As(global::ABI.WindowsUdk.System.IUserMethods.IID);
    }

    /// <summary>
    /// Identity is the native pointer; a null side counts as zero, so null equals null but not a
    /// live User.
    /// </summary>
    public static bool operator ==(global::WindowsUdk.System.User x, global::WindowsUdk.System.User y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(global::WindowsUdk.System.User x, global::WindowsUdk.System.User y) => !(x == y);
    public bool Equals(global::WindowsUdk.System.User other) => this == other;
    public override bool Equals(object obj) => obj is global::WindowsUdk.System.User that && this == that;
    /// <summary>
    /// Uses the same pointer as ==, keeping hashing consistent with equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Stores a new dictionary only if none is there yet. Racing callers all return the single
        // stored instance, and extra dictionaries are discarded.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();



    public string DisplayName
    {
        get
        {
            return global::ABI.WindowsUdk.System.IUserMethods.get_DisplayName(_objRef_global__WindowsUdk_System_IUser);
        }
    }
    public bool IsDomainAccount
    {
        get
        {
            return global::ABI.WindowsUdk.System.IUserMethods.get_IsDomainAccount(_objRef_global__WindowsUdk_System_IUser);
        }
    }
    public global::Windows.System.User SystemUser
    {
        get
        {
            // Crosses to native on every read and returns the platform user object the native side
            // reports.
            return global::ABI.WindowsUdk.System.IUserMethods.get_SystemUser(_objRef_global__WindowsUdk_System_IUser);
        }
    }
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // Always false, so only the IInspectable test can send a request down the NotHandled path
        // before the native query.
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is declined here so the runtime answers it instead of the native object.
        if (IsOverridableInterface(iid) ||
            global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Other IIDs are forwarded to the native object; a non-negative HRESULT marks success and
        // ppv holds the result.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
