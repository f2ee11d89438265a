/*
 * Wraps a native Windows Runtime object whose Start and Stop calls are forwarded to one interface.
 * The objRef constructor narrows a reference into _inner, while the DerivedComposed constructor
 * leaves it unset for subclasses. The interface reference that Start and Stop use is created on
 * first call from NativeObject and published with CompareExchange. A static activation factory
 * reference is kept per context and fetched again when the calling context differs. Equality and
 * hashing compare native pointers, and GetInterface delegates native interface queries to the
 * wrapped reference.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension))]
    [global::ABI.WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtensionRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.LiveCaptionsContract), 65537u)]
    public partial class LiveCaptionsBackgroundServiceExtension : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set by the objRef constructor and left null by the DerivedComposed one.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily resolved reference used by Start and Stop; it stays null until the first of them
        /// runs.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ILiveCaptionsBackgroundServiceExtension;
        /// <summary>
        /// Static, so one factory reference is shared by all instances until a caller from another
        /// context replaces it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_ILiveCaptionsBackgroundServiceExtensionFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// If two threads race, CompareExchange keeps the first stored reference: the winner gets
        /// null back and ?? rereads its own, while the loser gets the earlier one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_ILiveCaptionsBackgroundServiceExtension() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__WindowsUdk_UI_Shell_ILiveCaptionsBackgroundServiceExtension, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtensionMethods.IID), null) ?? ___objRef_global__WindowsUdk_UI_Shell_ILiveCaptionsBackgroundServiceExtension;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ILiveCaptionsBackgroundServiceExtension => ___objRef_global__WindowsUdk_UI_Shell_ILiveCaptionsBackgroundServiceExtension ?? Make___objRef_global__WindowsUdk_UI_Shell_ILiveCaptionsBackgroundServiceExtension();
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_ILiveCaptionsBackgroundServiceExtensionFactory
        {
            get
            {
                // The local copy keeps the check and the return on one reference while other
                // threads may overwrite the field.
                var inCurrentContext = ___objRef_global__WindowsUdk_UI_Shell_ILiveCaptionsBackgroundServiceExtensionFactory;
                if (inCurrentContext?.IsInCurrentContext == true)
                {
                    // Reached only when a factory exists and was obtained in the calling context.
                    return inCurrentContext;
                }

                // Fetches by class name and factory IID and overwrites the field, so the last
                // caller's context wins.
                return ___objRef_global__WindowsUdk_UI_Shell_ILiveCaptionsBackgroundServiceExtensionFactory = global::WinRT.ActivationFactory.Get("WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension", global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtensionFactoryMethods.IID);
            }
        }

        public static global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As narrows objRef to the interface IID before storing it.
        /// </summary>
        protected internal LiveCaptionsBackgroundServiceExtension(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtensionMethods.IID);
        public static bool operator ==(global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension x, global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension y)
        {
            // Null sides compare as IntPtr.Zero; wrappers over the same native pointer are equal
            // even if they are different managed objects.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension x, global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.LiveCaptionsBackgroundServiceExtension that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps equal wrappers on equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        protected LiveCaptionsBackgroundServiceExtension(global::WinRT.DerivedComposed _) {}
        /// <summary>
        /// False for any subclass; true only for this exact type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(LiveCaptionsBackgroundServiceExtension);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // N.B. Accessing _queryInterfaceCache directly is important to avoid re-entrancy here
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives, and later callers return it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        // N.B. Accessing _additionalTypeData directly is important to avoid re-entrancy here
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Start()
        {
            // The wrapper keeps no started or stopped flag; whatever order Start and Stop require
            // is left to the native object.
            global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtensionMethods.Start(_objRef_global__WindowsUdk_UI_Shell_ILiveCaptionsBackgroundServiceExtension);
        }
        public void Stop()
        {
            // Goes through the same lazily resolved reference as Start.
            global::ABI.WindowsUdk.UI.Shell.ILiveCaptionsBackgroundServiceExtensionMethods.Stop(_objRef_global__WindowsUdk_UI_Shell_ILiveCaptionsBackgroundServiceExtension);
        }
        /// <summary>
        /// Returning true here for an IID makes GetInterface report NotHandled for it; this class
        /// returns false for all.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so that early returns carry a null pointer.
            ppv = global::System.IntPtr.Zero;
            if ((IsOverridableInterface(iid)) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface was found and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
