/*
 * Wraps the native argument object passed with FileExplorerCommandSource.Changed and exposes its
 * list of string ids. The sealed class is built from an existing native reference that the
 * constructor narrows once to the default interface. The Ids getter passes that reference to the
 * ABI layer on every read. Equality, hashing, the lazily created interop dictionaries and
 * QueryInterface forwarding follow the native pointer as in FileExplorerCommandSource.
 */
using System;
using WinRT;

namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgs))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerCommandsChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFileExplorerCommandsChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 131072u)]
    public sealed partial class FileExplorerCommandsChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Narrowed reference that Ids reads through and that IWinRTObject.NativeObject returns.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandsChangedEventArgs => _inner;
        /// <summary>
        /// Zero gives null; any other pointer is converted by MarshalInspectable.
        /// </summary>
        public static FileExplorerCommandsChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<FileExplorerCommandsChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Stores objRef's default-interface form, queried by that interface's IID, rather than
        /// objRef itself.
        /// </summary>
        internal FileExplorerCommandsChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandsChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Two null arguments are equal because both map to pointer zero.
        /// </summary>
        public static bool operator ==(FileExplorerCommandsChangedEventArgs x, FileExplorerCommandsChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileExplorerCommandsChangedEventArgs x, FileExplorerCommandsChangedEventArgs y) => !(x == y);

    public bool Equals(FileExplorerCommandsChangedEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is FileExplorerCommandsChangedEventArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// True without a type check, since the sealed class can have no subclass.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange keeps the first dictionary stored, and the volatile field makes it
        // visible to later readers.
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
        /// Calls the native getter on every read, so keep the list in a local when reading it
        /// repeatedly.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Ids => global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandsChangedEventArgsMethods.get_Ids(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerCommandsChangedEventArgs);

        /// <summary>
        /// Constant false, so GetInterface holds back only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any HRESULT of zero or more counts as success, with ppv filled by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure leaves the request to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
