/*
 * Wraps a native token result object that reports a token and an account count, plus a second
 * token and count in a second interface. Token and AccountsCount go through the reference cast in
 * the constructor. AadToken and AadAccountsCount go through a second interface reference that is
 * queried from the same native object the first time either is read, then reused. Every property
 * read calls into native code. Equality and hashing compare native pointers, and COM queries other
 * than IInspectable are forwarded.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace WindowsUdk.Services.Iris
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.Services.Iris.SecondaryMsaTokenResult))]
    [global::ABI.WindowsUdk.Services.Iris.SecondaryMsaTokenResultRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.Services.Iris.ISecondaryMsaTokenResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 65536u)]
    public sealed partial class SecondaryMsaTokenResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object cast to the base result interface. It backs Token,
        /// AccountsCount, NativeObject and ThisPtr.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second result interface. It stays null until AadToken or AadAccountsCount
        /// is first read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Iris_ISecondaryMsaTokenResult2;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_ISecondaryMsaTokenResult => _inner;
        /// <summary>
        /// If several threads race, CompareExchange stores only the first queried reference. Each
        /// caller returns the stored field, so they all end up using the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_Services_Iris_ISecondaryMsaTokenResult2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_Services_Iris_ISecondaryMsaTokenResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.Services.Iris.ISecondaryMsaTokenResult2Methods.IID), null);
            return ___objRef_global__WindowsUdk_Services_Iris_ISecondaryMsaTokenResult2;
        }
        /// <summary>
        /// Fast path returns the cached reference. The query in the Make method runs only while the
        /// field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_ISecondaryMsaTokenResult2 => ___objRef_global__WindowsUdk_Services_Iris_ISecondaryMsaTokenResult2 ?? Make___objRef_global__WindowsUdk_Services_Iris_ISecondaryMsaTokenResult2();
        /// <summary>
        /// A zero pointer maps to null. Otherwise MarshalInspectable returns the managed wrapper.
        /// </summary>
        public static global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Casts the incoming reference to the base result IID. The second interface is later
        /// queried from this result.
        /// </summary>
        internal SecondaryMsaTokenResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.Services.Iris.ISecondaryMsaTokenResultMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null operand counted as a zero pointer. Two null
        /// operands are equal.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult x, global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult x, global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult y) => !(x == y);
        public bool Equals(global::WindowsUdk.Services.Iris.SecondaryMsaTokenResult other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object obj) => obj is SecondaryMsaTokenResult other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation. CompareExchange keeps one dictionary even when threads race.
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
        /// Reading either AadAccountsCount or AadToken triggers the lazy query for the second
        /// interface on first use.
        /// </summary>
        public uint AadAccountsCount => global::ABI.WindowsUdk.Services.Iris.ISecondaryMsaTokenResult2Methods.get_AadAccountsCount(_objRef_global__WindowsUdk_Services_Iris_ISecondaryMsaTokenResult2);
        public string AadToken => global::ABI.WindowsUdk.Services.Iris.ISecondaryMsaTokenResult2Methods.get_AadToken(_objRef_global__WindowsUdk_Services_Iris_ISecondaryMsaTokenResult2);
        /// <summary>
        /// AccountsCount and Token use the base interface held in _inner and need no extra query.
        /// </summary>
        public uint AccountsCount => global::ABI.WindowsUdk.Services.Iris.ISecondaryMsaTokenResultMethods.get_AccountsCount(_objRef_global__WindowsUdk_Services_Iris_ISecondaryMsaTokenResult);
        public string Token => global::ABI.WindowsUdk.Services.Iris.ISecondaryMsaTokenResultMethods.get_Token(_objRef_global__WindowsUdk_Services_Iris_ISecondaryMsaTokenResult);

        /// <summary>
        /// Returns false for every IID, so no interface is kept from forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM interface queries on this wrapper to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is handled by the runtime rather than forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means ppv now holds the native interface pointer. Any failure
            // leaves the query to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
