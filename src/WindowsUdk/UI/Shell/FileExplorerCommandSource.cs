/*
 * Wraps a native command source that returns MenuItem objects for string ids and raises Changed
 * with a FileExplorerCommandsChangedEventArgs. The sealed class has no activation factory or
 * statics. Wrappers come from existing native references through FromAbi or the internal
 * constructor, which narrows the reference to the default interface once. Every member then hands
 * _inner to the ABI methods, and equality, hashing and QueryInterface forwarding follow the native
 * pointer as in FileExplorerCommandBarExtension.
 */
using System;
using WinRT;

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.FileExplorerCommandSource))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerCommandSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFileExplorerCommandSource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 131072u)]
    public sealed partial class FileExplorerCommandSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// No lazy query is needed because the constructor already narrowed _inner to this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandSource => _inner;
        public static FileExplorerCommandSource FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<FileExplorerCommandSource>.FromAbi(thisPtr);

        internal FileExplorerCommandSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandSourceMethods.IID);
        }
        /// <summary>
        /// Nulls count as pointer zero, and separate wrappers around the same pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(FileExplorerCommandSource x, FileExplorerCommandSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileExplorerCommandSource x, FileExplorerCommandSource y) => !(x == y);

    public bool Equals(FileExplorerCommandSource other) => this == other;
    public override bool Equals(object obj) => obj is FileExplorerCommandSource that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Always true because the class is sealed, so no subclass behavior would be lost by handing
    /// out the native object.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first dictionary stored survives; a racing thread's extra dictionary is
        // discarded.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            
        /// <summary>
        /// Each call crosses into native code, and the wrapper caches no results.
        /// </summary>
        public global::WindowsUdk.UI.MenuItem GetCommand(string id) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandSourceMethods.GetCommand(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandSource, id);
        /// <summary>
        /// Batch lookup that passes the whole ids sequence in one call and returns a read-only list
        /// of MenuItem.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem> GetCommands(global::System.Collections.Generic.IEnumerable<string> ids) => global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandSourceMethods.GetCommands(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandSource, ids);

        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerCommandSource, global::WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs> Changed
        {
            // Both accessors get the event source from Get_Changed2 with _inner and this wrapper.
            // Remove must pass the same delegate instance that add registered so that Unsubscribe
            // can match it.
            add => global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandSourceMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandSource, this).Subscribe(value);
            remove => global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandSourceMethods.Get_Changed2(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Private and always false, since the sealed class has no subclass to claim interfaces.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is held back for the runtime; every other IID goes to the native
            // object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, with ppv set for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On failure, the runtime's default handling decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
