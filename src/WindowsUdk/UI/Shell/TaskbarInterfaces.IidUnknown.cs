namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("27EEDE08-2C32-5DFF-9C7D-AED9E6AE60C1")] // no file of src/ holds this IID: a name-based (UUID v5) stand-in
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemCollectionChangedEventArgs))]
    public interface ITaskItemCollectionChangedEventArgs
    {
        global::WindowsUdk.UI.Shell.TaskGroup Group { get; }
    }
}
