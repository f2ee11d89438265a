/*
 * Wraps a native File Explorer view object whose members are spread over four interfaces. The
 * constructor narrows the given reference to the first interface and stores it in _inner. The
 * second, third and fourth interfaces are queried from the native object only on first use and
 * then cached, so a native object that lacks one errors only when a member of that interface is
 * touched. Each property, method and event forwards to the ABI helper class of the interface that
 * defines it, passing the matching reference. Equality, hashing and COM query handling all go by
 * the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.FileExplorerView))]
    [global::ABI.WindowsUdk.UI.Shell.FileExplorerViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::WindowsUdk.UI.Shell.IFileExplorerView))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    public sealed partial class FileExplorerView : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Null until a member of IFileExplorerView2 is first used; the fields for the third and
        /// fourth interfaces work the same way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView2;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView3;
        private volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView4;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerView => _inner;
        /// <summary>
        /// Queries the native object for IFileExplorerView2 and stores the result only if the field
        /// is still null. If two threads race, both query, but only one reference is kept and both
        /// return it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView2()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerView2Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView2;
        }
        /// <summary>
        /// Returns the cached reference, building it on first use; later reads cost one field read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerView2 => ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView2 ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView2();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView3()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerView3Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView3;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerView3 => ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView3 ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView3();
        private global::WinRT.IObjectReference Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView4()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.WindowsUdk.UI.Shell.IFileExplorerView4Methods.IID), null);
            return ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView4;
        }
        private global::WinRT.IObjectReference _objRef_global__WindowsUdk_UI_Shell_IFileExplorerView4 => ___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView4 ?? Make___objRef_global__WindowsUdk_UI_Shell_IFileExplorerView4();
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerView FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerView>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows to IFileExplorerView up front, unlike the three later interfaces, which wait for
        /// first use.
        /// </summary>
        internal FileExplorerView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.WindowsUdk.UI.Shell.IFileExplorerViewMethods.IID);
        }
        /// <summary>
        /// Equal when both wrap the same native pointer; a null wrapper counts as IntPtr.Zero, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(FileExplorerView x, FileExplorerView y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(FileExplorerView x, FileExplorerView y) => !(x == y);
        public bool Equals(FileExplorerView other) => this == other;
        public override bool Equals(object obj) => obj is FileExplorerView other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily created dictionary the runtime uses to cache interface references for casts,
        /// built with the same CompareExchange pattern as the interface references.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each add or remove fetches the event source for this wrapper from the ABI helper and
        /// hands the handler to its Subscribe or Unsubscribe.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object> LocationChanged { add => global::ABI.WindowsUdk.UI.Shell.IFileExplorerViewMethods.Get_LocationChanged2(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerView, this).Subscribe(value); remove => global::ABI.WindowsUdk.UI.Shell.IFileExplorerViewMethods.Get_LocationChanged2(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerView, this).Unsubscribe(value); }
        /// <summary>
        /// Same pattern as LocationChanged but on IFileExplorerView2, so the first add or remove
        /// triggers that interface's query.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerView, object> LocationItemCountChanged { add => global::ABI.WindowsUdk.UI.Shell.IFileExplorerView2Methods.Get_LocationItemCountChanged2(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerView2, this).Subscribe(value); remove => global::ABI.WindowsUdk.UI.Shell.IFileExplorerView2Methods.Get_LocationItemCountChanged2(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerView2, this).Unsubscribe(value); }
        /// <summary>
        /// The first call triggers the IFileExplorerView3 query.
        /// </summary>
        public void MoveFocusToView() => global::ABI.WindowsUdk.UI.Shell.IFileExplorerView3Methods.MoveFocusToView(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerView3);
        /// <summary>
        /// Nullable result, so callers must handle a missing value as well as true or false; the
        /// first call queries IFileExplorerView4.
        /// </summary>
        public global::System.Nullable<bool> HasSubFolders() => global::ABI.WindowsUdk.UI.Shell.IFileExplorerView4Methods.HasSubFolders(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerView4);
        public global::WindowsUdk.UI.Shell.FileExplorerCommandSource CommandSource => global::ABI.WindowsUdk.UI.Shell.IFileExplorerViewMethods.get_CommandSource(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerView);
        public global::Windows.Storage.IStorageItem Location => global::ABI.WindowsUdk.UI.Shell.IFileExplorerViewMethods.get_Location(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerView);
        /// <summary>
        /// Unsigned count, read from the native view through IFileExplorerView2 on each access.
        /// </summary>
        public uint LocationItemCount => global::ABI.WindowsUdk.UI.Shell.IFileExplorerView2Methods.get_LocationItemCount(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerView2);
        public global::WindowsUdk.UI.Shell.FileExplorerSelectionSource SelectionSource => global::ABI.WindowsUdk.UI.Shell.IFileExplorerViewMethods.get_SelectionSource(_objRef_global__WindowsUdk_UI_Shell_IFileExplorerView);
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// IInspectable queries are left to the runtime, and other IIDs go to the native object. A
        /// non-negative HRESULT from TryAs means ppv holds the native interface pointer; otherwise
        /// ppv stays zero and NotHandled is returned.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
