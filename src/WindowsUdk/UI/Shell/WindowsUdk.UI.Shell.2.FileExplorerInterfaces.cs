#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// ContractVersion stores the major version in the high 16 bits and the minor version in the
    /// low 16 bits, so 131072u is 2 &lt;&lt; 16, which is FileExplorerContract 2.0. The
    /// details-pane and folder-view interfaces below use 327680u, which is 5 &lt;&lt; 16, or 5.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtension))]
    [global::System.Runtime.InteropServices.Guid("299217F7-81C9-558C-9E13-69B90B1E5F91")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerCommandBarExtension
    {
    }

    /// <summary>
    /// An empty activation factory declares no constructor parameters. Its Guid must still match
    /// the native interface, or the factory cannot be obtained at run time.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("215F14BA-F6BE-5809-8241-21E524650B7D")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IFileExplorerCommandBarExtensionFactory
    {
    }

    /// <summary>
    /// These statics are reached through the class's activation factory, not through an instance.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerCommandBarExtensionStatics2))]
    [global::System.Runtime.InteropServices.Guid("47C255A1-3836-57B1-8A75-6F1ADCC34CCD")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IFileExplorerCommandBarExtensionStatics2
    {
        /// <summary>
        /// The view comes back as object, so the caller must cast it to the expected
        /// Microsoft.UI.Xaml type, and the compiler does not check that cast. The controller
        /// argument picks the command bar the view is built for.
        /// </summary>
        object GetMicrosoftUIXamlView(global::WindowsUdk.UI.Shell.FileExplorerCommandBarController controller);
    }

    /// <summary>
    /// This interface belongs to a separate FileExplorerContextMenuContract at version 1.0 (65536u
    /// = 1 &lt;&lt; 16). An availability check for it must name that contract, not
    /// FileExplorerContract.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContextMenuContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtension))]
    [global::System.Runtime.InteropServices.Guid("F7DF4BB1-A187-522A-B156-DF51878F03E7")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerContextMenuExtension
    {
    }

    /// <summary>
    /// Like the other empty factories, this one adds no constructor arguments to the context menu
    /// extension.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContextMenuContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerContextMenuExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("6AC0F737-D5FD-5D9B-B90F-54DB9B05E79F")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IFileExplorerContextMenuExtensionFactory
    {
    }

    /// <summary>
    /// The details pane first appears in FileExplorerContract 5.0, together with the folder view
    /// controller, the folder view statics and navigation controller 3.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtension))]
    [global::System.Runtime.InteropServices.Guid("7322F418-E1AC-5DA7-9454-37EB6BE94A8E")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerDetailsPaneExtension
    {
    }

    /// <summary>
    /// An empty factory for the details pane extension.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("D8C8853C-78F2-5261-A6DB-1B417E3E4D18")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IFileExplorerDetailsPaneExtensionFactory
    {
    }

    /// <summary>
    /// This interface holds the static entry point for obtaining the details pane view.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerDetailsPaneExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("D0D42893-C2A5-5B6D-970B-130E68510634")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IFileExplorerDetailsPaneExtensionStatics
    {
        /// <summary>
        /// Takes a FileExplorerView, such as the one read from
        /// IFileExplorerFolderViewController4.FileExplorerView or
        /// IFileExplorerNavigationController3.ActiveView, and returns the pane as an untyped object
        /// that the caller must cast.
        /// </summary>
        object GetView(global::WindowsUdk.UI.Shell.FileExplorerView view);
    }

    /// <summary>
    /// The 4 suffix marks members added under contract 5.0 on top of earlier folder view controller
    /// interfaces.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewController4))]
    [global::System.Runtime.InteropServices.Guid("139787D2-7AF6-5403-A381-83C4BB754D74")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerFolderViewController4
    {
        /// <summary>
        /// Read-only. The view it returns is the argument expected by details pane GetView and by
        /// CreateMenuWithFileExplorerView.
        /// </summary>
        global::WindowsUdk.UI.Shell.FileExplorerView FileExplorerView { get; }
    }

    /// <summary>
    /// An empty factory for the folder view extension.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("587CB310-F7B3-5B4F-9140-5F38DC8B0F25")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IFileExplorerFolderViewExtensionFactory
    {
    }

    /// <summary>
    /// Home and gallery views are obtained through these statics, because the factory above
    /// declares no constructor.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerFolderViewExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("B8AD1992-E368-5D0E-BD2F-EA41EA38A9AE")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IFileExplorerFolderViewExtensionStatics
    {
        /// <summary>
        /// Both methods take the same controller type and return a FileExplorerFolderViewExtension.
        /// They differ only in which view is requested.
        /// </summary>
        global::WindowsUdk.UI.Shell.FileExplorerFolderViewExtension GetGalleryView(global::WindowsUdk.UI.Shell.FileExplorerFolderViewController controller);
        /// <summary>
        /// This is the home-view counterpart of GetGalleryView, with the same argument and return
        /// types.
        /// </summary>
        global::WindowsUdk.UI.Shell.FileExplorerFolderViewExtension GetHomeView(global::WindowsUdk.UI.Shell.FileExplorerFolderViewController controller);
    }

    /// <summary>
    /// Adds active-view tracking to the navigation controller under contract 5.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.FileExplorerContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerNavigationController3))]
    [global::System.Runtime.InteropServices.Guid("93A0D856-9FFA-5B7F-866F-B68E15098A5A")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface IFileExplorerNavigationController3
    {
        /// <summary>
        /// Read-only. Read it again after ActiveViewChanged fires to get the current view.
        /// </summary>
        global::WindowsUdk.UI.Shell.FileExplorerView ActiveView { get; }
        /// <summary>
        /// The sender is the FileExplorerNavigationController. The args are typed as object and
        /// carry no typed data, so handlers read ActiveView on the sender.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.FileExplorerNavigationController, object> ActiveViewChanged;
    }
}
