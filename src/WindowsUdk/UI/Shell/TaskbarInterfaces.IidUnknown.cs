namespace WindowsUdk.UI.Shell
{

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.TaskbarContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FB9CD150-C779-5AA6-8F38-ABCCA6E7A9E8")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItemCollectionChangedEventArgs))]
    public interface ITaskItemCollectionChangedEventArgs
    {
        global::WindowsUdk.UI.Shell.TaskGroup Group { get; }
    }
}
