/*
 * Declares projected WinRT interfaces and enums for activation, launching, shutdown UI, service
 * lifetime and users. Each interface's Guid is the IID it is queried by, and its
 * WindowsRuntimeHelperTypeAttribute names the ABI type that marshals its calls. IShutdownManager
 * ties the shutdown types together. It exposes a UI kind, a command list, a reasons object and a
 * confirmation object, and it raises UIRequested with itself as sender.
 */
namespace WindowsUdk.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("BD8858A4-33B2-532A-8601-B4FAD18998EF")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.IActivationStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.ActivationContract), 65536)]
    public interface IActivationStatics
    {
        /// <summary>
        /// Returns a plain object, so the caller casts the result to whatever runtime class
        /// runtimeClassName names.
        /// </summary>
        object ActivateInstanceForUserFromPackage(string runtimeClassName, global::Windows.System.User user);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("76EA41F5-30AB-5E86-B1F4-E0AD228A1F94")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.IKnownActivationPropertiesStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemContract), 65536)]
    public interface IKnownActivationPropertiesStatics
    {
        /// <summary>
        /// Every member is a read-only string property, seven in all, so this interface has no
        /// methods.
        /// </summary>
        string ActivationType { get; }
        string CallerPosition { get; }
        string CallerWindowId { get; }
        string ComposerContextId { get; }
        string ComposerRegionId { get; }
        string KeyModifiers { get; }
        string SkipResolve { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("84BB5CBF-1C3A-5733-9011-6C88C3666AFC")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.ILauncherOptionsStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemContract), 65536)]
    public interface ILauncherOptionsStatics
    {
        /// <summary>
        /// Turns a ValueSet, a string-keyed map of values, into a Windows.System.LauncherOptions.
        /// </summary>
        global::Windows.System.LauncherOptions Create(global::Windows.Foundation.Collections.ValueSet activationValueSet);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C360AA0F-4E45-5DB7-925B-0052F3F2D907")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.ILauncherStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemContract), 65536)]
    public interface ILauncherStatics
    {
        /// <summary>
        /// A synchronous support check paired with the async launch below, whose bool result is
        /// available only after awaiting.
        /// </summary>
        bool IsLaunchEmailInOutlookSupported();
        global::Windows.Foundation.IAsyncOperation<bool> LaunchEmailInOutlookAsync(string entryId);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("D3113C15-A330-54A5-BACC-89069F787C53")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.ILauncherStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemContract), 131072)]
    public interface ILauncherStatics2
    {
        /// <summary>
        /// The outcome is returned as a System.Exception value for the caller to inspect.
        /// </summary>
        global::System.Exception QueueLaunchOnUnlock(global::System.Uri uri);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A9186FCF-5309-5678-90E2-4A21EF9DC081")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.IShutdownConfirmation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemShutdownContract), 65536)]
    public interface IShutdownConfirmation
    {
        string CommandLabel { get; }
        string Message { get; }

        void InvokeConfirm();
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F30573E1-E198-5AF5-ADE6-CEC72FE9E039")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.IShutdownManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemShutdownContract), 65536)]
    public interface IShutdownManager
    {
        global::WindowsUdk.System.ShutdownUIKind UIKind { get; }
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ShutdownMenuCommand> Commands { get; }
        global::WindowsUdk.System.ShutdownReasons Reasons { get; }
        global::WindowsUdk.System.ShutdownConfirmation Confirmation { get; }
        /// <summary>
        /// The event sender is the concrete ShutdownManager class rather than this interface, and
        /// the args are an untyped object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object> UIRequested;
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("542B1D29-ECEF-5A09-8181-CBE755AFF2FD")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.IShutdownMenuCommand))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemShutdownContract), 65536)]
    public interface IShutdownMenuCommand
    {
        string Glyph { get; }
        string Label { get; }
        string Tooltip { get; }

        /// <summary>
        /// VirtualKeyModifiers is a flags enum, so several held keys arrive combined in one value,
        /// for example Control | Shift.
        /// </summary>
        void Invoke(global::Windows.System.VirtualKeyModifiers modifiers);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("5E79AD6F-B8D3-55EE-B333-5C72AE6B1ED7")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.IShutdownReasons))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemShutdownContract), 65536)]
    public interface IShutdownReasons
    {
        string ContinueLabel { get; }
        string HeaderText { get; }
        global::System.Collections.Generic.IReadOnlyList<string> ReasonNames { get; }
        /// <summary>
        /// The only settable member here. Because it is a uint, SelectedIndex cannot be negative,
        /// and this interface sets no upper limit tied to ReasonNames.Count.
        /// </summary>
        uint SelectedIndex { get; set; }

        void InvokeCurrentSelection();
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("3F37A68A-B5E2-5309-A1F5-670291F45042")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.IUdkServiceLifetimeHolder))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.ActivationServiceContract), 65536)]
    public interface IUdkServiceLifetimeHolder
    {
        /// <summary>
        /// Service is read-write and typed as object, so any runtime object can be stored, and the
        /// caller casts it on read.
        /// </summary>
        object Service { get; set; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("95982FCE-FBCC-5E7E-A7D0-B6DDE26D3151")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.IUser))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserContract), 65536)]
    public interface IUser
    {
        string DisplayName { get; }
        bool IsDomainAccount { get; }
        /// <summary>
        /// SystemUser exposes the platform's Windows.System.User, the same type
        /// IActivationStatics.ActivateInstanceForUserFromPackage takes as its user argument.
        /// </summary>
        global::Windows.System.User SystemUser { get; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.LaunchActivationKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemContract), 65536)]
    public enum LaunchActivationKind
    {
        /// <summary>
        /// Default is 0, so an uninitialised value means Default. The five values are separate
        /// choices, not flags.
        /// </summary>
        Default = 0,
        NewWindow = 1,
        RunAsAdministrator = 2,
        RunAsUser = 3,
        Uninstall = 4,
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.ShutdownUIKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.SystemShutdownContract), 65536)]
    public enum ShutdownUIKind
    {
        /// <summary>
        /// None is 0, and the other three names match IShutdownManager's Commands, Reasons and
        /// Confirmation properties.
        /// </summary>
        None = 0,
        Commands = 1,
        Reasons = 2,
        Confirmation = 3,
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.WindowAppServicesContractVersions>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.WindowAppServicesContract), 65536)]
    public enum WindowAppServicesContractVersions
    {
        /// <summary>
        /// Each version's numeric value equals its number, so a comparison such as &gt;= Version1
        /// works as an at-least test. None is 0 and sorts below every version.
        /// </summary>
        None = 0,
        Version1 = 1,
        Version2 = 2,
    }
}
