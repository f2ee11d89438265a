/*
 * Wraps a native Windows Runtime shutdown manager for .NET. Instances come from three static
 * factories, which call through a statics reference cached from the activation factory, or from
 * FromAbi. After construction, the UIRequested event and the Commands, Confirmation, Reasons and
 * UIKind members forward through _inner to ABI helpers and read from the native object on each
 * use. Equality compares native pointers. The IWinRTObject members give the interop runtime _inner
 * and two dictionaries built on first use.
 */
#pragma warning disable CA1416

namespace WindowsUdk.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.ShutdownManager))]
    [global::ABI.WindowsUdk.System.ShutdownManagerRcwFactory()]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::WindowsUdk.System.IShutdownManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemShutdownContract), 65536u)]
    public sealed partial class ShutdownManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Static cache of the activation factory cast to the statics interface, shared by all
        /// three Create methods. The property below refreshes it whenever it is null or belongs to
        /// another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_IShutdownManagerStatics;
        /// <summary>
        /// Extra type data for the interop runtime. It stays null until first requested and is
        /// volatile so the published dictionary is visible across threads.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native object queried for the IShutdownManager interface id. It is assigned once and
        /// is readonly, so identity and every forwarded call rest on one pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Interface references keyed by type handle, created on first use.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The pointer that equality and hashing compare. It comes from _inner unless _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_IShutdownManager => _inner;

        public static I As<I>()
        {
            // Calls ActivationFactory.Get on each use and does not touch the static cache, then
            // casts the factory to the caller's interface I.
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.ShutdownManager").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_IShutdownManagerStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_System_IShutdownManagerStatics;
                // A cached reference is reused only while it belongs to the calling COM context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Otherwise fetch the factory for the statics interface id and store it. Callers
                // that race may each fetch, and the last assignment is the one kept.
                return ___objRef_global__WindowsUdk_System_IShutdownManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.ShutdownManager", global::ABI.WindowsUdk.System.IShutdownManagerStaticsMethods.IID);
            }
        }

        public static global::WindowsUdk.System.ShutdownManager CreateForWebSignIn()
        {
            // The three factories differ only in which native factory method the ABI helper calls.
            // Each returns the wrapper that the helper marshals back.
            return global::ABI.WindowsUdk.System.IShutdownManagerStaticsMethods.CreateForWebSignIn(_objRef_global__WindowsUdk_System_IShutdownManagerStatics);
        }
        public static global::WindowsUdk.System.ShutdownManager CreateForLogon()
        {
            return global::ABI.WindowsUdk.System.IShutdownManagerStaticsMethods.CreateForLogon(_objRef_global__WindowsUdk_System_IShutdownManagerStatics);
        }
        public static global::WindowsUdk.System.ShutdownManager CreateForStartMenu()
        {
            return global::ABI.WindowsUdk.System.IShutdownManagerStaticsMethods.CreateForStartMenu(_objRef_global__WindowsUdk_System_IShutdownManagerStatics);
        }
        public static global::WindowsUdk.System.ShutdownManager FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null and never a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            // Non-zero pointers go to MarshalInspectable to resolve the managed object.
            return global::WinRT.MarshalInspectable<global::WindowsUdk.System.ShutdownManager>.FromAbi(thisPtr);
        }
        internal ShutdownManager(global::WinRT.IObjectReference objRef)
        {
            // Keeps objRef only in its IShutdownManager form, so the instance members below call
            // that interface.
            _inner = objRef.As(global::ABI.WindowsUdk.System.IShutdownManagerMethods.IID);
        }
        public static bool operator==(ShutdownManager x, ShutdownManager y)
        {
            // Null compares as IntPtr.Zero. So two null operands are equal, and wrappers over the
            // same native interface pointer are equal even when they are different .NET objects.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator!=(ShutdownManager x, ShutdownManager y)
        {
            return !(x == y);
        }
        public bool Equals(ShutdownManager other)
        {
            // Uses operator== so typed and untyped Equals give the same answer.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is ShutdownManager that && this == that;
        }
        public override int GetHashCode()
        {
            // Built from the same pointer as equality, which keeps hashing consistent with ==.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the new dictionary only if none exists yet. A thread that loses the race
            // returns the winner's dictionary from the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first, so the allocation path runs only until a dictionary is stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object> UIRequested
        {
            // Each add asks the ABI helper for the event source tied to the native reference and
            // this wrapper, then subscribes the handler there. The wrapper stores no handler list
            // of its own.
            add => global::ABI.WindowsUdk.System.IShutdownManagerMethods.Get_UIRequested2(_objRef_global__WindowsUdk_System_IShutdownManager, this).Subscribe(value);
            // Removal goes through the same helper lookup and unsubscribes from the source it
            // returns.
            remove => global::ABI.WindowsUdk.System.IShutdownManagerMethods.Get_UIRequested2(_objRef_global__WindowsUdk_System_IShutdownManager, this).Unsubscribe(value);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ShutdownMenuCommand> Commands
        {
            // Returns the read-only list from the ABI helper. Each read is a new call into the
            // native object, and nothing is held on the wrapper.
            get => global::ABI.WindowsUdk.System.IShutdownManagerMethods.get_Commands(_objRef_global__WindowsUdk_System_IShutdownManager);
        }

        public global::WindowsUdk.System.ShutdownConfirmation Confirmation
        {
            // Returns a ShutdownConfirmation wrapper. Because that class compares native pointers,
            // two reads compare equal when they refer to the same native object.
            get => global::ABI.WindowsUdk.System.IShutdownManagerMethods.get_Confirmation(_objRef_global__WindowsUdk_System_IShutdownManager);
        }

        public global::WindowsUdk.System.ShutdownReasons Reasons
        {
            // Fetched from native code on every read.
            get => global::ABI.WindowsUdk.System.IShutdownManagerMethods.get_Reasons(_objRef_global__WindowsUdk_System_IShutdownManager);
        }

        public global::WindowsUdk.System.ShutdownUIKind UIKind
        {
            // Like Reasons, not cached, so the value reflects the native object at the moment of
            // the call.
            get => global::ABI.WindowsUdk.System.IShutdownManagerMethods.get_UIKind(_objRef_global__WindowsUdk_System_IShutdownManager);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface id is overridable here, so GetInterface never returns early because of
            // this check.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable lets the runtime answer that query itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other ids are queried on the native object, and a non-negative HRESULT means ppv
            // holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416
