/*
 * Wraps a native WinRT runtime class object in a managed projection. The public constructor
 * activates a new native instance through a cached activation factory. The internal constructor
 * wraps an existing reference instead. Instance methods, properties and events forward to the
 * native default interface held in _inner. Statics go through a separately cached statics factory.
 * Equality, hashing and the query-interface hook all work on the native pointer, and Dispose
 * reaches native IDisposable through a reference queried on first use.
 */
using System;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.Web.WebView2;

[ProjectedRuntimeClass(typeof(ISharedWebViewEnvironmentManager))]
[ContractVersion(typeof(WebView2Contract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager))]
[ABI.WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManagerRcwFactory]
public sealed partial class SharedWebViewEnvironmentManager : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Cached activation factory, shared by all instances; volatile so a reference stored by one
    /// thread is seen by others.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager;
    /// <summary>
    /// Native reference to the default interface; every instance call, ThisPtr and identity
    /// comparison go through it.
    /// </summary>
    private global::WinRT.IObjectReference _inner;
    private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManagerStatics;
    /// <summary>
    /// Per-instance caches for the interop runtime, left null until first asked for and then
    /// created exactly once.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    /// <summary>
    /// IDisposable reference, queried from the native object on the first Dispose call and then
    /// reused.
    /// </summary>
    private global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
    private static IObjectReference _objRef_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager
    {
        get
        {
            var __objRef = ___objRef_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager;
            // A cached reference is reused only if it belongs to the current COM context.
            // Otherwise a fresh factory is fetched and overwrites the cache. Two racing threads
            // may each fetch one, and each returns its own.
            if (__objRef is not null && __objRef.IsInCurrentContext)
            {
                return __objRef;
            }
            return ___objRef_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager = global::WinRT.ActivationFactory.Get("WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager");
        }
    }
    public SharedWebViewEnvironmentManager()
    {
        // Activates a new native instance through the factory and queries it for the default
        // interface IID, which becomes _inner.
        _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager, ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerMethods.IID);
        // Associates this managed wrapper with its native pointer before the wrapper is
        // initialised with _inner.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    public static I As<I>()
    {
        // Fetches the factory anew on every call, without the cache, and casts it to the requested
        // interface I.
        return global::WinRT.ActivationFactory.Get("WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager").AsInterface<I>();
    }
    private static IObjectReference _objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManagerStatics
    {
        get
        {
            var __objRef = ___objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManagerStatics;
            if (__objRef is not null && __objRef.IsInCurrentContext)
            {
                return __objRef;
            }
            return ___objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager", ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Static call made through the statics factory, which is cached apart from the activation
    /// factory.
    /// </summary>
    public static bool IsSupported()
    {
        return ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerStaticsMethods.IsSupported(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManagerStatics);
    }
    public static SharedWebViewEnvironmentManager FromAbi(nint thisPtr)
    {
        // A null native pointer yields a null wrapper. Any other pointer is handed to the
        // marshaler to obtain a wrapper.
        if (thisPtr == IntPtr.Zero)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<SharedWebViewEnvironmentManager>.FromAbi(thisPtr);
    }
    internal SharedWebViewEnvironmentManager(IObjectReference objRef)
    {
        // Wraps an existing native object by querying it for the default interface, without
        // activating anything new.
        _inner = objRef.As(ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerMethods.IID);
    }
    public static bool operator ==(SharedWebViewEnvironmentManager x, SharedWebViewEnvironmentManager y)
    {
        // Identity is the native pointer, and null maps to IntPtr.Zero. So two nulls compare
        // equal, while null against a live object compares unequal.
        return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    }
    public static bool operator !=(SharedWebViewEnvironmentManager x, SharedWebViewEnvironmentManager y)
    {
        return !(x == y);
    }
    public bool Equals(SharedWebViewEnvironmentManager other)
    {
        return this == other;
    }
    public override bool Equals(object obj)
    {
        return obj is SharedWebViewEnvironmentManager that && this == that;
    }
    public override int GetHashCode()
    {
        // Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        return ThisPtr.GetHashCode();
    }
    /// <summary>
    /// Tells the interop runtime this wrapper can be unwrapped to the native object in _inner.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Installs a new dictionary only while the field is still null. A losing thread's
        // dictionary is dropped, so every caller gets the same instance.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData ?? MakeAdditionalTypeData(); }
    /// <summary>
    /// Raw pointer of the default interface, used for equality, hashing and wrapper registration.
    /// </summary>
    IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Each of the next methods passes its argument unchanged to the native default interface in
    /// _inner.
    /// </summary>
    public void ReportVisible(bool isVisible)
    {
        ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerMethods.ReportVisible(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManager, isVisible);
    }
    public void ReportBrowserProcessId(uint processId)
    {
        ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerMethods.ReportBrowserProcessId(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManager, processId);
    }
    public void ReportIdentity(string identity)
    {
        ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerMethods.ReportIdentity(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManager, identity);
    }
    public void RequestLoad(WindowsUdk.Web.WebView2.WebViewLoadReason reason)
    {
        ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerMethods.RequestLoad(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManager, reason);
    }
    public event TypedEventHandler<WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs> LoadRequested
    {
        // Each add or remove fetches the event source tied to this wrapper and subscribes or
        // unsubscribes the handler there.
        add => ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerMethods.Get_LoadRequested2(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManager, this).Subscribe(value);
        remove => ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerMethods.Get_LoadRequested2(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManager, this).Unsubscribe(value);
    }
    public event TypedEventHandler<WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, WindowsUdk.Web.WebView2.SharedWebViewUnloadEventArgs> UnloadRequested
    {
        add => ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerMethods.Get_UnloadRequested2(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManager, this).Subscribe(value);
        remove => ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerMethods.Get_UnloadRequested2(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManager, this).Unsubscribe(value);
    }
    public void Dispose()
    {
        // Calls the native IDisposable through a reference queried on first use. _inner itself is
        // not released here.
        ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
    }
    public object EnvironmentOptions
    {
        // Each read crosses to the native object, and the value comes back untyped as object.
        get => ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerMethods.get_EnvironmentOptions(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManager);
    }
    public string UserDataFolder
    {
        get => ABI.WindowsUdk.Web.WebView2.ISharedWebViewEnvironmentManagerMethods.get_UserDataFolder(_objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManager);
    }

    private IObjectReference _objRef_global__WindowsUdk_Web_WebView2_ISharedWebViewEnvironmentManager => _inner;
    private IObjectReference Make___objRef_global__System_IDisposable()
    {
        // Queries the native object for IDisposable and stores the result only if none is stored
        // yet. Concurrent duplicates are discarded, and every caller reads the stored reference.
        Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, _inner?.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID) ?? ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
        return ___objRef_global__System_IDisposable;
    }
    private IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

    bool IsOverridableInterface(Guid iid)
    {
        // No interface is treated as overridable, so the check below only ever excludes
        // IInspectable.
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv starts at zero, so every NotHandled path returns a null pointer.
        ppv = default;
        // IInspectable is left unanswered so that the runtime's own implementation supplies it.
        if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT. Any value of zero or more is success, and the native object
        // then supplies the requested interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // On failure the query is left to the runtime instead of being answered here.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

}
