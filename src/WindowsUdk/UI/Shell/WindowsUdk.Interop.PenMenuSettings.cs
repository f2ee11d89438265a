/*
 * Exposes a native pen menu settings object to managed code through a wrapper that holds one
 * interface reference, _inner, narrowed to IPenMenuSettings in the constructor. Instance members
 * such as Visibility and the Changed event pass _inner to static ABI helpers. The static Current
 * property goes through a class-wide activation factory reference, which is fetched again whenever
 * the cached one is missing or belongs to another COM context. Equality and hashing compare the
 * native pointer rather than managed references, and GetInterface forwards COM interface queries
 * to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1584,CS1658
#pragma warning disable format
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Shell.PenMenuSettings))]
    [ABI.WindowsUdk.UI.Shell.PenMenuSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.Shell.IPenMenuSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(PenMenuContract), 65536u)]
    public sealed partial class PenMenuSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Assigned only in the constructor; every instance call, the identity pointer and
        /// NativeObject read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances; volatile so a reference stored by one thread is seen by reads
        /// on another without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IPenMenuSettingsStatics;
        /// <summary>
        /// Stays null until the runtime first reads QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IPenMenuSettings => _inner;
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to TInterface,
        /// with no caching, unlike the statics reference below.
        /// </summary>
        public static TInterface As<TInterface>() => global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.PenMenuSettings").AsInterface<TInterface>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IPenMenuSettingsStatics
        {
            get
            {
                // Copying the volatile field into a local once means the context check and the
                // return see the same reference, even if another thread replaces the field in
                // between.
                var local = ___objRef_global__WindowsUdk_UI_Shell_IPenMenuSettingsStatics;
                // The pattern fails both for null and for a reference made in another COM context,
                // and either case fetches and stores a new factory. Two threads can both reach the
                // fetch, and the later store replaces the earlier.
                if (local is { IsInCurrentContext: true })
                {
                    return local;
                }
                return ___objRef_global__WindowsUdk_UI_Shell_IPenMenuSettingsStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.PenMenuSettings", global::ABI.WindowsUdk.UI.Shell.IPenMenuSettingsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each read calls get_Current through the statics reference; this class does not keep the
        /// returned wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.PenMenuSettings Current => ABI.WindowsUdk.UI.Shell.IPenMenuSettingsStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_Shell_IPenMenuSettingsStatics);

        public static global::WindowsUdk.UI.Shell.PenMenuSettings FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.PenMenuSettings>.FromAbi(thisPtr);
        }

        internal PenMenuSettings(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for IPenMenuSettings, not objRef itself, so
            // later calls use the interface the ABI helpers expect.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IPenMenuSettingsMethods.IID);
        }

        /// <summary>
        /// Either null side counts as a zero pointer, so two nulls compare equal and null never
        /// equals a live wrapper. Two distinct wrappers over the same native interface pointer, say
        /// both at 0x1000, compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.PenMenuSettings x, global::WindowsUdk.UI.Shell.PenMenuSettings y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? new global::System.IntPtr(0) : y.ThisPtr);
        public static bool operator !=(global::WindowsUdk.UI.Shell.PenMenuSettings x, global::WindowsUdk.UI.Shell.PenMenuSettings y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.PenMenuSettings other) => this == other;

        public override bool Equals(object obj) => (obj is global::WindowsUdk.UI.Shell.PenMenuSettings other) && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so every instance is a plain wrapper whose native object can be
        /// unwrapped directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. A
            // thread that loses the race drops its own dictionary, and rereading the field gives
            // every caller the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both add and remove get the event source from Get_Changed2 and subscribe or unsubscribe
        /// the handler on it. This is passed as the sender that handlers receive.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.PenMenuSettings, object> Changed { add => ABI.WindowsUdk.UI.Shell.IPenMenuSettingsMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_IPenMenuSettings, this).Subscribe(value); remove => ABI.WindowsUdk.UI.Shell.IPenMenuSettingsMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_IPenMenuSettings, this).Unsubscribe(value); }

        /// <summary>
        /// Read from the native object on every access; nothing is cached here.
        /// </summary>
        public global::WindowsUdk.UI.Shell.PenMenuVisibility Visibility => ABI.WindowsUdk.UI.Shell.IPenMenuSettingsMethods.get_Visibility(_objRef_global__WindowsUdk_UI_Shell_IPenMenuSettings);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than forwarded.
            if(this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means COM success, and ppv then
            // holds the native interface pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1584,CS1658
#pragma warning restore format
