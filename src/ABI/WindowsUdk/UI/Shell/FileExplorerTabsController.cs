/*
 * Bridges FileExplorerTabsController between managed code and the raw COM pointers of WinRT calls.
 * Outbound, a controller becomes either an IObjectReference through CreateMarshaler, read with
 * GetAbi, or a detached pointer through FromManaged; inbound, FromAbi rebuilds the managed object
 * from a pointer. Arrays go through MarshalInterfaceHelper with the same single-element methods
 * plugged in as converters. Each Dispose method releases what the matching create method produced,
 * and both marshaler builders request IFileExplorerTabsControllerMethods.IID.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileExplorerTabsController
    {
        /// <summary>
        /// A null controller gives a null reference; DisposeMarshaler is the matching release for a
        /// non-null result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerTabsController obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerTabsController>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsControllerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerTabsController obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsControllerMethods.IID, true);
        /// <summary>
        /// Only reads the pointer; unlike FromManaged nothing is detached here, and a null
        /// reference gives 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
		public static global::WindowsUdk.UI.Shell.FileExplorerTabsController FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerTabsController.FromAbi(thisPtr);
        /// <summary>
        /// Non-null controllers are wrapped by CreateMarshaler2 and detached, leaving the caller to
        /// free the pointer with DisposeAbi; null gives 0.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.FileExplorerTabsController obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsController>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerTabsController[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsController>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsController>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each pointer in the boxed ABI array.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerTabsController[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsController>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerTabsController[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsController>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerTabsController[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsController>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsController>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsController>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
