/*
 * Translates FileExplorerTabsSettings between managed objects and the ABI pointers WinRT methods
 * exchange. Creation goes through MarshalInspectable with IFileExplorerTabsSettingsMethods.IID,
 * pointer reading and array handling through MarshalInterfaceHelper, and conversion back into
 * managed objects through the projected class's FromAbi. Whatever a create method hands out has a
 * paired release here: DisposeMarshaler, DisposeMarshalerArray, DisposeAbi or DisposeAbiArray.
 * Array conversions call the single-item methods for each element, so per-element null handling
 * follows CreateMarshaler2, FromManaged and FromAbi.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileExplorerTabsSettings
    {
        /// <summary>
        /// A null settings object returns null; otherwise the reference is built, typed with
        /// IUnknownVftbl, for the settings interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.FileExplorerTabsSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.FileExplorerTabsSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsSettingsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.FileExplorerTabsSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IFileExplorerTabsSettingsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
		public static global::WindowsUdk.UI.Shell.FileExplorerTabsSettings FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.FileExplorerTabsSettings.FromAbi(thisPtr);
        /// <summary>
        /// Goes through CreateMarshaler2, then detaches the pointer so it outlives the temporary
        /// value and must be freed later, for example by DisposeAbi; null input gives 0.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.FileExplorerTabsSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsSettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.FileExplorerTabsSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsSettings>.GetAbiArray(box);
        /// <summary>
        /// Reads a boxed ABI array back into a new managed array, one FromAbi call per element.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.FileExplorerTabsSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsSettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.FileExplorerTabsSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the length and data pointer of an ABI array, converting each element with
        /// FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.FileExplorerTabsSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.FileExplorerTabsSettings>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
