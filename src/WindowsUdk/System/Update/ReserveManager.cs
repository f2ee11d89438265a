/*
 * Wraps a native Windows Runtime ReserveManager so managed callers can get one through a static
 * factory call and then use its two instance operations. Get goes through a statics interface
 * reference. That reference is cached in a static field and fetched again whenever the cached one
 * is null or belongs to another COM context. Each instance keeps its native interface in _inner,
 * which BeginExclusive and End pass to the ABI helpers along with a ReserveScenario. Equality and
 * hashing compare native pointers rather than managed wrappers, and GetInterface answers COM
 * QueryInterface requests by passing them to that same native object.
 */
using System;
#pragma warning disable CA1416, CA1418

namespace WindowsUdk.System.Update
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Update.ReserveManager))]
    [global::ABI.WindowsUdk.System.Update.ReserveManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.System.Update.IReserveManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.Update.UpdateContract), 65536u)]
    public sealed partial class ReserveManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This static field is shared by all instances and threads. It holds the last statics
        /// reference fetched, and the property below overwrites it when it is null or comes from
        /// another context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Update_IReserveManagerStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// This native interface pointer serves as identity. The equality operators and GetHashCode
        /// both read it, so two wrappers around the same native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Update_IReserveManager => _inner;
        /// <summary>
        /// Gets the activation factory by class name alone, with no IID, and casts it to I. This
        /// reaches factory interfaces that have no dedicated property here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.Update.ReserveManager").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Update_IReserveManagerStatics
        {
            get
            {
                var ___objRef_global__WindowsUdk_System_Update_IReserveManagerStatics = global::WindowsUdk.System.Update.ReserveManager.___objRef_global__WindowsUdk_System_Update_IReserveManagerStatics;
                // The cached reference is reused only when it can be used from the calling COM
                // context; otherwise the code falls through and fetches a new one.
                if (___objRef_global__WindowsUdk_System_Update_IReserveManagerStatics is not null && ___objRef_global__WindowsUdk_System_Update_IReserveManagerStatics.IsInCurrentContext) return ___objRef_global__WindowsUdk_System_Update_IReserveManagerStatics;
                // The assignment and the return happen in one expression, so the new reference
                // replaces the cached one for later calls. Two threads racing here may each fetch
                // a reference, and the last write wins.
                return global::WindowsUdk.System.Update.ReserveManager.___objRef_global__WindowsUdk_System_Update_IReserveManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Update.ReserveManager", global::ABI.WindowsUdk.System.Update.IReserveManagerStaticsMethods.IID);
            }
        }

        public static global::WindowsUdk.System.Update.ReserveManager Get(string clientId, string correlationVector)
        {
            // Resolves the statics reference on every call, then passes both strings to the native
            // factory method, which produces the ReserveManager wrapper.
            return global::ABI.WindowsUdk.System.Update.IReserveManagerStaticsMethods.Get(_objRef_global__WindowsUdk_System_Update_IReserveManagerStatics, clientId, correlationVector);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is wrapped through
        /// the inspectable marshaller.
        /// </summary>
        public static global::WindowsUdk.System.Update.ReserveManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.ReserveManager>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the IReserveManager interface and keeps only the result,
        /// so every instance method works on that interface.
        /// </summary>
        internal ReserveManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.System.Update.IReserveManagerMethods.IID);

        /// <summary>
        /// Null operands count as IntPtr.Zero. Two nulls are equal, and a null equals a wrapper
        /// only if that wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.System.Update.ReserveManager x, global::WindowsUdk.System.Update.ReserveManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.System.Update.ReserveManager x, global::WindowsUdk.System.Update.ReserveManager y) => !(x == y);
        public bool Equals(global::WindowsUdk.System.Update.ReserveManager other) => this == other;
        public override bool Equals(object obj) => obj is ReserveManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null, then returns whatever the
            // field holds. Racing threads therefore all end up with one shared dictionary, and the
            // losing threads' copies are dropped.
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

        public global::WindowsUdk.System.Update.BeginScenarioResults BeginExclusive(global::WindowsUdk.System.Update.ReserveScenario value)
        {
            // Passes the scenario to the native method and returns its BeginScenarioResults
            // unchanged.
            return global::ABI.WindowsUdk.System.Update.IReserveManagerMethods.BeginExclusive(_objRef_global__WindowsUdk_System_Update_IReserveManager, value);
        }
        public void End(global::WindowsUdk.System.Update.ReserveScenario value)
        {
            global::ABI.WindowsUdk.System.Update.IReserveManagerMethods.End(_objRef_global__WindowsUdk_System_Update_IReserveManager, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // returns false for every IID here, so it never diverts a request.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native QueryInterface means success, and ppv then
            // carries the interface pointer. On failure the request is reported NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
