using System;

namespace ABI.WindowsUdk.Management.Update
{
    [global::System.Runtime.InteropServices.Guid("6A80AEAF-53CE-5C83-921F-A417EF05CD09")]
    internal interface IFeatureMetadataManagerStatics : global::WindowsUdk.Management.Update.IFeatureMetadataManagerStatics
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFeatureProperties_0(nint thisPtr, uint featureId, nint* result)
        {
            global::WindowsUdk.Management.Update.FeatureMetadata __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Update.IFeatureMetadataManagerStatics>(thisPtr).GetFeatureProperties(featureId);
                *result = global::ABI.WindowsUdk.Management.Update.FeatureMetadata.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAllFeatureProperties_1(nint thisPtr, nint* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Management_Update_FeatureMetadata.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Management.Update.FeatureMetadata> __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.Update.IFeatureMetadataManagerStatics>(thisPtr).GetAllFeatureProperties();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Management.Update.FeatureMetadata>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
    }

#if EMBED
    internal
#else
    public
#endif
    static class IFeatureMetadataManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Management.Update.IFeatureMetadataManagerStatics.AbiToProjectionVftablePtr;
    }
}
