/*
 * Wraps a native Windows Runtime object as a sealed, read-only .NET class that exposes Kind, State
 * and Value. FromAbi turns a raw pointer into a wrapper. The internal constructor narrows a given
 * reference to the interface IID and keeps it in _inner, and every property getter hands that same
 * reference to the ABI methods, so each read goes to the native object. Equality and hashing
 * compare native pointers rather than managed identity. Two lazily created concurrent dictionaries
 * back the IWinRTObject caches, and GetInterface answers native interface queries by delegating to
 * the wrapped reference.
 */
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute(@"windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.InstallProgress))]
    [global::ABI.WindowsUdk.UI.Shell.InstallProgressRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IInstallProgress))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 983040u)]
    public sealed partial class InstallProgress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Set once by the constructor; the properties, NativeObject and ThisPtr all read this one
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so that a dictionary published by MakeQueryInterfaceCache on one thread is seen
        /// by the others; it stays null until the cache is first asked for.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that drives ==, Equals and GetHashCode; when _inner is set it is read
        /// directly.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IInstallProgress => _inner;
        public static global::WindowsUdk.UI.Shell.InstallProgress FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null without going through the marshaller.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.InstallProgress>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As queries objRef for the interface IID, so the stored reference already targets the
        /// interface that the getters call.
        /// </summary>
        internal InstallProgress(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IInstallProgressMethods.IID);
        public static bool operator ==(global::WindowsUdk.UI.Shell.InstallProgress x, global::WindowsUdk.UI.Shell.InstallProgress y)
        {
            // A null side counts as IntPtr.Zero: two nulls are equal, null against a live wrapper
            // is not, and two distinct wrappers around the same native pointer are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::WindowsUdk.UI.Shell.InstallProgress x, global::WindowsUdk.UI.Shell.InstallProgress y) => !(x == y);
        public bool Equals(global::WindowsUdk.UI.Shell.InstallProgress other) => this == other;
        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Shell.InstallProgress that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        // N.B. Accessing _queryInterfaceCache directly is important to avoid re-entrancy here
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null; a thread that loses the
            // race drops its own dictionary and returns the winner's, so all callers share one
            // instance.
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
        public global::WindowsUdk.UI.Shell.ProgressKind Kind
        {
            // Nothing is cached: each read calls into the native object.
            get => global::ABI.WindowsUdk.UI.Shell.IInstallProgressMethods.get_Kind(_objRef_global__WindowsUdk_UI_Shell_IInstallProgress);
        }
        public global::WindowsUdk.UI.StartScreen.LifecycleState State
        {
            get => global::ABI.WindowsUdk.UI.Shell.IInstallProgressMethods.get_State(_objRef_global__WindowsUdk_UI_Shell_IInstallProgress);
        }
        public double Value
        {
            get => global::ABI.WindowsUdk.UI.Shell.IInstallProgressMethods.get_Value(_objRef_global__WindowsUdk_UI_Shell_IInstallProgress);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can
        /// short-circuit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so that the early NotHandled return hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled leaves IInspectable to the runtime's default handling.
            if ((IsOverridableInterface(iid)) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and any value of zero or above is success: 0 gives Handled,
            // while a negative failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
