#pragma warning disable 0169

#pragma warning disable 8305

#nullable enable

namespace ABI.WindowsUdk.Management.Deployment
{
    public static class IPackageManagerStatics2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Management.Deployment.IPackageManagerStatics2.AbiToProjectionVftablePtr; }
    }
}
