/*
 * Wraps a native window thumbnail so managed code can get its composition Visual and release it
 * with Dispose. Visual goes through the default interface reference fixed at construction. Dispose
 * goes through a separate disposable interface reference, queried from the native object on its
 * first call and then cached. Identity, equality and COM interface queries all follow the native
 * pointer.
 */
#pragma warning disable CS0108, CS0114
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.WindowThumbnail))]
    [global::ABI.WindowsUdk.UI.Shell.WindowThumbnailRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IWindowThumbnail))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.ShellContract), 655361u)]
    public sealed class WindowThumbnail : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default interface reference, assigned once in the constructor and used by Visual.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IWindowThumbnail => _inner;
        /// <summary>
        /// Cache for the disposable interface; it stays null until Dispose is first called.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// CompareExchange stores the new reference only if none is cached. If another thread
        /// stored one first, that reference is returned instead, so concurrent first calls to
        /// Dispose share one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// A zero pointer gives null; otherwise the marshaller supplies the wrapper.
        /// </summary>
        public static new global::WindowsUdk.UI.Shell.WindowThumbnail FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowThumbnail>.FromAbi(thisPtr);
        internal WindowThumbnail(global::WinRT.IObjectReference objRef) : base()
        {
            // Whatever interface objRef wraps, _inner ends up holding the default interface
            // queried by IID.
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IWindowThumbnailMethods.IID);
        }

#nullable enable
        /// <summary>
        /// Compares native pointers, so separate wrappers of one native thumbnail are equal; null
        /// maps to a zero pointer.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Shell.WindowThumbnail? x, global::WindowsUdk.UI.Shell.WindowThumbnail? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::WindowsUdk.UI.Shell.WindowThumbnail? x, global::WindowsUdk.UI.Shell.WindowThumbnail? y) => !(x == y);
        public bool Equals(WindowThumbnail? other) => this == other;
        public override bool Equals(object? obj) => obj is WindowThumbnail other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
#nullable disable

        /// <summary>
        /// True because the sealed class can never be a managed subclass instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The dictionary is created on first use; a copy built by a losing thread is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native object through the disposable interface. This method clears no
        /// field, so the wrapper can still be called afterwards; how the native object responds
        /// then is up to it.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Read through the default interface on every access; no managed copy of the Visual is
        /// kept.
        /// </summary>
        public global::Windows.UI.Composition.Visual Visual => global::ABI.WindowsUdk.UI.Shell.IWindowThumbnailMethods.get_Visual(_objRef_global__WindowsUdk_UI_Shell_IWindowThumbnail);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only IInspectable is excluded in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Prevent the inspectable's IInspectable implementation from being exposed, use default COM marshalling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the native pointer for the
            // requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
