/*
 * Wraps a native Windows Runtime automation-peer helper for .NET. Callers get an instance from the
 * static Current property or from FromAbi. Current calls through a statics reference that is
 * cached per COM context. Once an instance holds _inner, RaiseResetFocusEvent forwards through it
 * to the ABI helper. Equality and hashing compare native pointers, and the IWinRTObject members
 * give the interop runtime _inner plus two dictionaries built on first use.
 */
#pragma warning disable CA1416

namespace WindowsUdk.UI.AutomationPeer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.AutomationPeer.AutomationPeerHelper))]
    [global::ABI.WindowsUdk.UI.AutomationPeer.AutomationPeerHelperRcwFactory()]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.UI.AutomationPeer.IAutomationPeerHelper))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.AutomationPeerContract), 65536u)]
    public sealed partial class AutomationPeerHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native object queried for the IAutomationPeerHelper interface id. Only the
        /// constructor assigns it, and both RaiseResetFocusEvent and identity read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the activation factory as the statics interface. It is volatile so a
        /// reference written by one thread is seen by the others, and the Current getter uses it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_AutomationPeer_IAutomationPeerHelperStatics;
        /// <summary>
        /// Type-handle-keyed interface references for the interop runtime. It stays null until
        /// first requested.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Extra per-type data slot for the interop runtime, also created on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality and hashing, read from _inner when _inner is set.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Another name for _inner that RaiseResetFocusEvent passes to the ABI helper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_AutomationPeer_IAutomationPeerHelper => _inner;

        public static I As<I>()
        {
            // Fetches the activation factory by class name on every call, bypassing the static
            // cache, and casts it to I.
            return global::WinRT.ActivationFactory.Get("WindowsUdk.UI.AutomationPeer.AutomationPeerHelper").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_AutomationPeer_IAutomationPeerHelperStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_UI_AutomationPeer_IAutomationPeerHelperStatics;
                // A stored reference is reused only within the COM context it was obtained in.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Otherwise obtain the factory for the statics interface id and overwrite the
                // cache. If threads race, the last one to assign wins.
                return ___objRef_global__WindowsUdk_UI_AutomationPeer_IAutomationPeerHelperStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.AutomationPeer.AutomationPeerHelper", global::ABI.WindowsUdk.UI.AutomationPeer.IAutomationPeerHelperStaticsMethods.IID);
            }
        }


        public static global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper Current
        {
            // Each read of Current calls the native statics method again and returns the wrapper
            // the ABI helper marshals back. With pointer equality, two reads compare equal when
            // native code returns the same object.
            get => global::ABI.WindowsUdk.UI.AutomationPeer.IAutomationPeerHelperStaticsMethods.get_Current(_objRef_global__WindowsUdk_UI_AutomationPeer_IAutomationPeerHelperStatics);
        }
        public static global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero ABI pointer produces null.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Other pointers are resolved to a managed wrapper by MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.AutomationPeer.AutomationPeerHelper>.FromAbi(thisPtr);
        }
        internal AutomationPeerHelper(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the instance interface id before storing it, so _inner is always
            // that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.AutomationPeer.IAutomationPeerHelperMethods.IID);
        }
        public static bool operator==(AutomationPeerHelper x, AutomationPeerHelper y)
        {
            // Both sides are reduced to a pointer, with null as IntPtr.Zero. Two nulls are equal,
            // and two wrappers over one native interface pointer are equal.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator!=(AutomationPeerHelper x, AutomationPeerHelper y)
        {
            return !(x == y);
        }
        public bool Equals(AutomationPeerHelper other)
        {
            // Shares operator== so every equality path gives the same result.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is AutomationPeerHelper that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the pointer compared by operator==, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh dictionary only when the field is still null. Every caller then
            // returns the one stored in the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Takes the stored dictionary when present and creates one only on the first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public void RaiseResetFocusEvent()
        {
            // Forwards to the native method through the queried interface. Nothing on the wrapper
            // changes.
            global::ABI.WindowsUdk.UI.AutomationPeer.IAutomationPeerHelperMethods.RaiseResetFocusEvent(_objRef_global__WindowsUdk_UI_AutomationPeer_IAutomationPeerHelper);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no interface id counts as overridable in GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero ppv before any branch so the IInspectable return yields no pointer.
            ppv = default;
            // IInspectable is declined so the runtime supplies it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other ids are resolved on the native object, and success, meaning a non-negative
            // HRESULT, returns Handled with ppv filled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
