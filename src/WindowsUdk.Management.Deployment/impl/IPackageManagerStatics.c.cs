#pragma warning disable 0169

#pragma warning disable 8305

#nullable enable

namespace ABI.WindowsUdk.Management.Deployment
{
    [global::System.Runtime.InteropServices.GuidAttribute("8A0B02BC-16BA-5E93-9CB3-FD279A27CAEF")]
    internal unsafe interface IPackageManagerStatics : global::WindowsUdk.Management.Deployment.IPackageManagerStatics
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FindDefaultUndockedPackage_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.ApplicationModel.Package __result = default;
            *result = default;
            try
            {
                 __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Deployment.IPackageManagerStatics>(thisPtr).FindDefaultUndockedPackage();
                *result = (nint)global::ABI.Windows.ApplicationModel.Package.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FindAssetReferencePath_1(global::System.IntPtr thisPtr, global::System.IntPtr assetExtensionId, global::System.IntPtr* result)
        {
            string __result = default;
            *result = default;
            try
            {
                 __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Deployment.IPackageManagerStatics>(thisPtr).FindAssetReferencePath(global::WinRT.MarshalString.FromAbi(assetExtensionId));
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }}
    public static class IPackageManagerStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Management.Deployment.IPackageManagerStatics.AbiToProjectionVftablePtr; }
    }
}
