/*
 * Declares the activation interfaces for Copilot nudges: an empty anchor factory, a composable
 * factory for the controller extension, an entry-point factory and statics, and a show-info
 * factory together with ShowInfo2, which carries a list of CopilotActions. The anchor and
 * show-info interfaces carry a CopilotNudgesContract version, and the controller and entry-point
 * interfaces carry none.
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// Belongs to CopilotNudgesContract 1.0 (65536u). It declares no constructor arguments for the
    /// anchor.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesAnchorFactory))]
    [global::System.Runtime.InteropServices.Guid("9A331113-11F3-5F71-8A4E-4C3EFA894C2E")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ICopilotNudgesAnchorFactory
    {
    }

    /// <summary>
    /// This factory creates composable instances, so a subclass can wrap the native controller
    /// extension.
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesControllerExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("9C8E5FCE-38BE-5CE3-85CB-8648A7AF5B0B")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ICopilotNudgesControllerExtensionFactory
    {
        /// <summary>
        /// This follows the Windows Runtime composition pattern. The anchor is the constructor
        /// argument, baseInterface is the outer object when the instance is aggregated, and
        /// innerInterface returns the inner non-delegating object that the outer object forwards
        /// to.
        /// </summary>
        global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension CreateInstance(global::WindowsUdk.UI.Shell.CopilotNudgesAnchor anchor, object baseInterface, out object innerInterface);
    }

    /// <summary>
    /// An empty factory, so entry-point extensions come from GetDefault.
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("349A91B0-8444-5A54-A2FB-61A49F6EC3E2")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ICopilotNudgesEntryPointExtensionFactory
    {
    }

    /// <summary>
    /// Holds the static member of the entry-point extension.
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesEntryPointExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("312FDEDC-92A2-512C-B91E-13DED8AFF454")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ICopilotNudgesEntryPointExtensionStatics
    {
        /// <summary>
        /// Takes no arguments and returns the default CopilotNudgesEntryPointExtension.
        /// </summary>
        global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension GetDefault();
    }

    /// <summary>
    /// Show info first appears in CopilotNudgesContract 3.0 (196608u = 3 &lt;&lt; 16).
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfoFactory))]
    [global::System.Runtime.InteropServices.Guid("E5F87628-C394-56E7-A5F3-79D1FAEDFDF6")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface ICopilotNudgesShowInfoFactory
    {
    }

    /// <summary>
    /// The 2 suffix marks members added to the show-info object in 3.0.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.CopilotNudgesContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesShowInfo2))]
    [global::System.Runtime.InteropServices.Guid("DF51E0EA-57C1-5C0C-986F-D4B966DF5E9A")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public interface ICopilotNudgesShowInfo2
    {
        /// <summary>
        /// The list is read-only through this property, so to change the actions, assign a new list
        /// to the setter.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.AI.Copilot.CopilotAction> CopilotActions { get; set; }
    }
}
