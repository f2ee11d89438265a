/*
 * Wraps a native Windows Runtime clipboard view manager so .NET code can call it. Static members
 * get activation factories by runtime class name and keep them in volatile static fields, fetching
 * a new one when the cached reference is not valid in the calling COM context. Current and
 * GetForUser go through those factories, and Show forwards to the instance interface. Two wrappers
 * are equal when they hold the same native interface pointer. The per-instance caches used by the
 * interop layer are created on first use and shared across threads.
 */
namespace WindowsUdk.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager))]
    [global::ABI.WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.IClipboardViewManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardContract), 65536u)]
    public sealed partial class ClipboardViewManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native object, narrowed to the IClipboardViewManager IID by the constructor; Show,
        /// NativeObject, equality and hashing all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds the first statics factory; volatile so a reference stored by one thread is seen by
        /// others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardViewManagerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardViewManagerStatics2;
        /// <summary>
        /// Stays null until the interop layer first asks for QueryInterfaceCache;
        /// MakeQueryInterfaceCache then installs it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native pointer that gives the object its identity; the fallback goes through
        /// NativeObject, which returns this same _inner reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardViewManager => _inner;
        /// <summary>
        /// Asks for the default activation factory on every call, with no caching, and returns it
        /// as interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager").AsInterface<I>();
        }
        /// <summary>
        /// Reads the volatile field once into a local so the null check, the context check and the
        /// return all use one reference; on a miss it fetches the factory for this IID and stores
        /// it, and when two threads race the last store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardViewManagerStatics
        {
            get
            {
                var factory = ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardViewManagerStatics;
                if (factory != null && factory.IsInCurrentContext)
                    return factory;
                return ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardViewManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager", global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardViewManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Same caching scheme for the second statics interface, which only GetForUser uses.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardViewManagerStatics2
        {
            get
            {
                var factory = ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardViewManagerStatics2;
                if (factory != null && factory.IsInCurrentContext)
                    return factory;
                return ___objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardViewManagerStatics2 = global::WinRT.ActivationFactory.Get("WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager", global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardViewManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Passes the user to the second statics interface and returns the native manager for that
        /// user as a wrapper.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager GetForUser(global::Windows.System.User user)
        {
            return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardViewManagerStatics2Methods.GetForUser(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardViewManagerStatics2, user);
        }
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager Current
        {
            get
            {
                // Reads the property through the first statics interface, so the factory cache is
                // checked on each access.
                return global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardViewManagerStaticsMethods.get_Current(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardViewManagerStatics);
            }
        }
        /// <summary>
        /// A zero pointer returns null without calling interop; any other pointer goes to
        /// MarshalInspectable to get a wrapper.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager>.FromAbi(thisPtr);
        }
        internal ClipboardViewManager(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for the IClipboardViewManager IID and keeps the result,
            // not objRef itself.
            _inner = objRef.As(global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardViewManagerMethods.IID);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal. Two separate wrappers
        /// around the same native pointer are also equal, because only pointers are compared, not
        /// managed references.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager x, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager x, global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager y) => !(x == y);
        public bool Equals(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager other) => this == other;
        /// <summary>
        /// Returns false for null and for any object that is not a ClipboardViewManager, and
        /// otherwise uses pointer equality.
        /// </summary>
        public override bool Equals(object obj) => obj is ClipboardViewManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always get equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. A thread that loses the
            // race drops its own dictionary and returns the winner's, so all callers share one
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path for an existing cache; only the first accesses go through CompareExchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Show(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardInvokeMethod method)
        {
            // Forwards the invoke-method value unchanged to the native Show.
            global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardViewManagerMethods.Show(_objRef_global__WindowsUdk_ApplicationModel_DataTransfer_IClipboardViewManager, method);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can skip the
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means every NotHandled path reports no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return NotHandled so the runtime's default COM handling
            // answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Asks the native object for the IID; a non-negative HRESULT means success, and the
            // interface pointer goes out through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
