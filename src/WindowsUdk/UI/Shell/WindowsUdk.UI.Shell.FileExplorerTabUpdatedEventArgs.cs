#pragma warning disable 0108
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 262144u)]
    public sealed partial class FileExplorerTabUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Sole native reference, assigned in the constructor; Action, Tab, equality and
        /// NativeObject all use it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer used by == and GetHashCode, read from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabUpdatedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable builds the wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>.FromAbi(thisPtr);
        internal FileExplorerTabUpdatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface, so _inner holds that interface.
            _inner = objRef.As(ABI.WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls compare equal; two distinct wrappers over one
        /// native pointer also compare equal.
        /// </summary>
        public static bool operator ==(FileExplorerTabUpdatedEventArgs x, FileExplorerTabUpdatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileExplorerTabUpdatedEventArgs x, FileExplorerTabUpdatedEventArgs y) => !(x == y);
        public bool Equals(FileExplorerTabUpdatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is FileExplorerTabUpdatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the compared pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Created on first use; CompareExchange keeps only the first stored dictionary, and
            // every caller gets that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Same lazy, first-stored-wins creation for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::WindowsUdk.UI.Shell.FileExplorerTabAction Action => ABI.WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgsMethods.get_Action(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabUpdatedEventArgs);
        /// <summary>
        /// Returns a FileExplorerTab wrapper, whose equality is by native pointer, so compare tabs
        /// with == or Equals rather than by reference.
        /// </summary>
        public global::WindowsUdk.UI.Shell.FileExplorerTab Tab => ABI.WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgsMethods.get_Tab(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerTabUpdatedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so IInspectable is the only IID GetInterface refuses before asking the
            // native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime; other IIDs go to TryAs.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means TryAs found the interface, and ppv holds its
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure, lookup is left to the default path.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
