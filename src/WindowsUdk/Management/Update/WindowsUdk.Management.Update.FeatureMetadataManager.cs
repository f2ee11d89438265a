/*
 * Routes static calls on the WinRT runtime class
 * WindowsUdk.Management.Update.FeatureMetadataManager to native code. Each public method reads a
 * private property that returns a cached reference to the class's statics interface. It passes
 * that reference, with its arguments, to the matching ABI method and returns that method's result.
 * The reference is fetched on first use and reused only while the calling thread is in the COM
 * context that fetched it.
 */
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace WindowsUdk.Management.Update
{
    /// <summary>
    /// 262144 is 4 × 65536, and the attribute stores the major version in the upper 16 bits, so
    /// this marks version 4 of the contract.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Management.Update.ManagementUpdateContract), 262144)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class FeatureMetadataManager
    {
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.Management.Update.FeatureMetadataManager").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Management_Update_IFeatureMetadataManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Management_Update_IFeatureMetadataManagerStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Management_Update_IFeatureMetadataManagerStatics = ActivationFactory.Get("WindowsUdk.Management.Update.FeatureMetadataManager", ABI.WindowsUdk.Management.Update.IFeatureMetadataManagerStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Management_Update_IFeatureMetadataManagerStatics;
        public static global::WindowsUdk.Management.Update.FeatureMetadata GetFeatureProperties(uint featureId) => ABI.WindowsUdk.Management.Update.IFeatureMetadataManagerStaticsMethods.GetFeatureProperties(_objRef_global__WindowsUdk_Management_Update_IFeatureMetadataManagerStatics, featureId);
        public static global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Management.Update.FeatureMetadata> GetAllFeatureProperties() => ABI.WindowsUdk.Management.Update.IFeatureMetadataManagerStaticsMethods.GetAllFeatureProperties(_objRef_global__WindowsUdk_Management_Update_IFeatureMetadataManagerStatics);
    }
}
