#pragma warning disable

namespace ABI.WindowsUdk.AI.Copilot
{
    [global::System.Runtime.InteropServices.Guid("C563129F-AB44-513B-A1F2-31650ACC27E0")]
    internal interface ICopilotDateEntity : global::WindowsUdk.AI.Copilot.ICopilotDateEntity
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.Graphics.Capture
{
    [global::System.Runtime.InteropServices.Guid("906E094F-F5BD-579E-8B61-B1629410D679")]
    internal interface ICapturedWindowInfo : global::WindowsUdk.Graphics.Capture.ICapturedWindowInfo
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.Management.Deployment
{
    [global::System.Runtime.InteropServices.Guid("903D2740-E173-5C9C-9488-18D1D901DDFD")]
    internal interface IPackageManagerStatics2 : global::WindowsUdk.Management.Deployment.IPackageManagerStatics2
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.Security.Isolation
{
    [global::System.Runtime.InteropServices.Guid("053CC3E0-CDC1-5F99-830E-0253015A6443")]
    internal interface IHyperVSocketServiceConfiguration : global::WindowsUdk.Security.Isolation.IHyperVSocketServiceConfiguration
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("B2B3819C-8636-53C4-B24F-ABDDA6FEFB24")]
    internal interface IVMStorage : global::WindowsUdk.Security.Isolation.IVMStorage
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.Services.Experiences
{
    [global::System.Runtime.InteropServices.Guid("C856D31D-1EE1-57ED-9419-D8CB835ECAC6")]
    internal interface IExperiencePackRevokedEventArgs : global::WindowsUdk.Services.Experiences.IExperiencePackRevokedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("92767966-72A9-59BC-90E8-929F718B780D")]
    internal interface INewExperiencePackAvailableEventArgs : global::WindowsUdk.Services.Experiences.INewExperiencePackAvailableEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.Storage
{
    [global::System.Runtime.InteropServices.Guid("6C1A374B-B040-5CFA-97C8-359756DE2F3B")]
    internal interface ICloudStoreDataEventArgs : global::WindowsUdk.Storage.ICloudStoreDataEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.System
{
    [global::System.Runtime.InteropServices.Guid("D3113C15-A330-54A5-BACC-89069F787C53")]
    internal interface ILauncherStatics2 : global::WindowsUdk.System.ILauncherStatics2
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.System.A9Settings
{
    [global::System.Runtime.InteropServices.Guid("E8E05BBA-AB19-58E3-947A-5DFC896E0E3C")]
    internal interface IAutomatedCaptureControllerExtension6 : global::WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension6
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("F7FEDECF-5DC4-5BF8-AB5E-D285F35214FA")]
    internal interface IUserStateMigrationRoots : global::WindowsUdk.System.UserProfile.IUserStateMigrationRoots
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.UI.Input.Text
{
    [global::System.Runtime.InteropServices.Guid("EABC1FC1-243B-500B-A73B-8DD476CF57C4")]
    internal interface ITextInputSessionTargetInfo4 : global::WindowsUdk.UI.Input.Text.ITextInputSessionTargetInfo4
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("4DDB32E7-FCD7-523F-9A31-A136F99366A9")]
    internal interface ITaskItem3 : global::WindowsUdk.UI.Shell.ITaskItem3
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("7CC3A87C-BDCD-5F7E-8080-AE21530591CE")]
    internal interface IWindowGroupSuggestion2 : global::WindowsUdk.UI.Shell.IWindowGroupSuggestion2
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("02151F59-AE69-50A3-B827-A160B8E36A09")]
    internal interface IWindowGroupSuggestionStatics : global::WindowsUdk.UI.Shell.IWindowGroupSuggestionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
