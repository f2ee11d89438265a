/*
 * Declares the activation factories for the input experience control and the input switcher
 * extension, plus a static GetDefault that returns an InputSwitcherExtension for an
 * InputExperienceHostModel. All three belong to InputExperienceContract 1.0 (65536u = 1 << 16).
 */
#pragma warning disable CS0169, CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace WindowsUdk.UI.Shell
{
    /// <summary>
    /// An empty factory, so this interface declares no constructor arguments for the control.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.InputExperienceContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlFactory))]
    [global::System.Runtime.InteropServices.Guid("396FB1E3-662E-5E11-AEA2-0650773C4E95")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IInputExperienceControlFactory
    {
    }

    /// <summary>
    /// Declares no constructors for the input switcher extension, so instances come from GetDefault
    /// instead.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.InputExperienceContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionFactory))]
    [global::System.Runtime.InteropServices.Guid("27E1AE5E-4462-5BD9-8363-D6A4DAFD92E7")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IInputSwitcherExtensionFactory
    {
    }

    /// <summary>
    /// Holds the static member reached through the InputSwitcherExtension activation factory.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Shell.InputExperienceContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionStatics))]
    [global::System.Runtime.InteropServices.Guid("52E5BA68-9491-5599-A629-ADFCCD02529C")]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    internal interface IInputSwitcherExtensionStatics
    {
        /// <summary>
        /// The host model is the only input, so the returned switcher depends on which model is
        /// passed.
        /// </summary>
        global::WindowsUdk.UI.Shell.InputSwitcherExtension GetDefault(global::WindowsUdk.UI.Shell.InputExperienceHostModel model);
    }
}
