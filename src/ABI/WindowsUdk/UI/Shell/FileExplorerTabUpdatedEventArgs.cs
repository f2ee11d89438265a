/*
 * Marshals FileExplorerTabUpdatedEventArgs instances across the WinRT boundary, turning managed
 * projections into interface pointers and back, one at a time or as arrays. Every method forwards
 * to MarshalInspectable or MarshalInterfaceHelper, using
 * IFileExplorerTabUpdatedEventArgsMethods.IID as the interface to hand out. Creation pairs with a
 * matching release: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi,
 * CreateMarshalerArray with DisposeMarshalerArray. Array methods take their element conversions
 * from the CreateMarshaler2, FromManaged and FromAbi defined here.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileExplorerTabUpdatedEventArgs
    {
        /// <summary>
        /// Null input short-circuits to a null reference, so MarshalInspectable is only asked to
        /// wrap a real object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler it has no null check of its own and returns an
        /// ObjectReferenceValue rather than an IObjectReference; CreateMarshalerArray and
        /// FromManaged both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabUpdatedEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
		/// <summary>
		/// Delegates to the projected class's own FromAbi, which this struct also passes as the
		/// element converter in FromAbiArray and CopyAbiArray.
		/// </summary>
		public static global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, which maps a null entry to pointer 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabUpdatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
