#pragma warning disable

namespace ABI.WindowsUdk.Management.Deployment
{
    [global::System.Runtime.InteropServices.Guid("903D2740-E173-5C9C-9488-18D1D901DDFD")]
    internal interface IPackageManagerStatics2 : global::WindowsUdk.Management.Deployment.IPackageManagerStatics2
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
        unsafe static IAutomatedCaptureControllerExtension6()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension6), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("E8E05BBA-AB19-58E3-947A-5DFC896E0E3C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension6))]
    public interface IAutomatedCaptureControllerExtension6
    {
    }
}
namespace ABI.WindowsUdk.System.Profile
{
    [global::System.Runtime.InteropServices.Guid("0DE1C1F2-C24B-537E-889F-3D4E3FCAD452")]
    internal interface IIntegratedServicesGeographicRegionPoliciesStatics : global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("258B61BE-45B1-5464-9174-FF94ACD07BE7")]
    internal interface IIntegratedServicesGeographicRegionPoliciesStatics2 : global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics2
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("86CB89F4-99A9-5928-A203-202F9234EF27")]
    internal interface IIntegratedServicesGeographicRegionPoliciesStatics3 : global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics3
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("5BC4865A-9EE9-56B4-9550-20065FCE96F1")]
    internal interface IIntegratedServicesGeographicRegionPoliciesStatics4 : global::WindowsUdk.System.Profile.IIntegratedServicesGeographicRegionPoliciesStatics4
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("BA05E499-9F38-59B4-BABF-C08466D58D65")]
    internal interface IStagedFeatureError : global::WindowsUdk.System.Profile.IStagedFeatureError
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("D8D74704-997B-5D41-9416-44DD58FE8923")]
    internal interface IStagedFeatureStatics : global::WindowsUdk.System.Profile.IStagedFeatureStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("C9B7E6FA-9FA6-56E6-980A-5147B2E1BDE6")]
    internal interface IStagedFeatureTraits : global::WindowsUdk.System.Profile.IStagedFeatureTraits
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.System.Update
{
    [global::System.Runtime.InteropServices.Guid("8557E755-D270-5FE8-80E9-1A8806E26532")]
    internal interface ISystemUpdateConfigurationStatics : global::WindowsUdk.System.Update.ISystemUpdateConfigurationStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
