/*
 * Wraps a native token result object and exposes its request status, token string and extended
 * error to managed code. A single reference, cast to the result interface in the constructor,
 * backs every property. Each property read calls across to the native object, and no value is
 * cached. Equality and hashing compare native pointers, and COM queries other than IInspectable
 * are forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Security.Authentication.Web.Core;
using WinRT;
namespace WindowsUdk.Services.Iris
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Services.Iris.PrimaryAccountTokenResult))]
    [global::ABI.WindowsUdk.Services.Iris.PrimaryAccountTokenResultRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Services.Iris.IPrimaryAccountTokenResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
    public sealed partial class PrimaryAccountTokenResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object cast to the result interface. It is the only interface reference
        /// this wrapper keeps.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IPrimaryAccountTokenResult => _inner;
        /// <summary>
        /// A zero pointer yields null. Otherwise MarshalInspectable produces the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Casts the incoming reference to the result interface IID. All three properties then read
        /// through it.
        /// </summary>
        internal PrimaryAccountTokenResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Services.Iris.IPrimaryAccountTokenResultMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null operand treated as a zero pointer. Two wrappers
        /// over the same native object compare equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult x, global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult x, global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult y) => !(x == y);
        public bool Equals(global::WindowsUdk.Services.Iris.PrimaryAccountTokenResult other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object obj) => obj is PrimaryAccountTokenResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so the two stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If several threads race, CompareExchange keeps the first dictionary and every caller
        /// returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from native code each time it is accessed. It carries the error detail that goes
        /// with Status.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.WindowsUdk.Services.Iris.IPrimaryAccountTokenResultMethods.get_ExtendedError(_objRef_global__WindowsUdk_Services_Iris_IPrimaryAccountTokenResult);
        /// <summary>
        /// Status uses the standard WebTokenRequestStatus values. Token is meaningful only together
        /// with this value.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus Status => global::ABI.WindowsUdk.Services.Iris.IPrimaryAccountTokenResultMethods.get_Status(_objRef_global__WindowsUdk_Services_Iris_IPrimaryAccountTokenResult);
        /// <summary>
        /// Fetched fresh from the native object on every read and not stored in this wrapper.
        /// </summary>
        public string Token => global::ABI.WindowsUdk.Services.Iris.IPrimaryAccountTokenResultMethods.get_Token(_objRef_global__WindowsUdk_Services_Iris_IPrimaryAccountTokenResult);

        /// <summary>
        /// Always false, so no IID is held back from forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes COM interface queries on this wrapper through to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
