#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
#pragma warning disable CS0169
#pragma warning disable CS8500
#pragma warning disable CS8502
#pragma warning disable CS8505

namespace WindowsUdk.Services.Iris
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Iris.IdentityProvider))]
    [global::ABI.WindowsUdk.Services.Iris.IdentityProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Services.Iris.IIdentityProvider))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class IdentityProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Iris_IIdentityProviderStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IIdentityProvider => _inner;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Iris.IdentityProvider").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IIdentityProviderStatics => ___objRef_global__WindowsUdk_Services_Iris_IIdentityProviderStatics is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__WindowsUdk_Services_Iris_IIdentityProviderStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Iris.IdentityProvider", global::ABI.WindowsUdk.Services.Iris.IIdentityProviderStaticsMethods.IID);

        public static global::WindowsUdk.Services.Iris.IdentityProvider GetDefault() => global::ABI.WindowsUdk.Services.Iris.IIdentityProviderStaticsMethods.GetDefault(_objRef_global__WindowsUdk_Services_Iris_IIdentityProviderStatics);
        public static global::WindowsUdk.Services.Iris.IdentityProvider GetForUser(global::Windows.System.User user) => global::ABI.WindowsUdk.Services.Iris.IIdentityProviderStaticsMethods.GetForUser(_objRef_global__WindowsUdk_Services_Iris_IIdentityProviderStatics, user);
        public static IdentityProvider FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<IdentityProvider>.FromAbi(thisPtr);
        }
        internal IdentityProvider(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.Services.Iris.IIdentityProviderMethods.IID);
        public static bool operator ==(IdentityProvider x, IdentityProvider y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(IdentityProvider x, IdentityProvider y) => !(x == y);
        public bool Equals(IdentityProvider? other) => this == other;
        public override bool Equals(object obj) => obj is IdentityProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IdentityTokensResult> GetIdentityTokensForIris(global::WindowsUdk.Services.Iris.IdentityTokensOptions options) => global::ABI.WindowsUdk.Services.Iris.IIdentityProviderMethods.GetIdentityTokensForIris(_objRef_global__WindowsUdk_Services_Iris_IIdentityProvider, options);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
