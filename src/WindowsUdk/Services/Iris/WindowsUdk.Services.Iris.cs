/*
 * Routes static calls on two WinRT runtime classes, WindowsUdk.Services.Iris.IrisAssetCacheAccess
 * and WindowsUdk.Services.Iris.SystemProvider, to native code. Each class keeps its own cached
 * statics reference, fetched on first use of that class and reused while the caller stays in the
 * same COM context. Using one class therefore never requests the other's factory. Both public
 * methods return WinRT async objects rather than results.
 */
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace WindowsUdk.Services.Iris
{
    /// <summary>
    /// 327680 is 5 × 65536, so with the major version in the upper 16 bits this is version 5 of the
    /// contract.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 327680)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class IrisAssetCacheAccess
    {
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Iris.IrisAssetCacheAccess").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_IIrisAssetCacheAccessStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Services_Iris_IIrisAssetCacheAccessStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Services_Iris_IIrisAssetCacheAccessStatics = ActivationFactory.Get("WindowsUdk.Services.Iris.IrisAssetCacheAccess", ABI.WindowsUdk.Services.Iris.IIrisAssetCacheAccessStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Iris_IIrisAssetCacheAccessStatics;
        /// <summary>
        /// Returns an IAsyncAction with no result; the folder string is passed unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction DeleteAssetsFolderAsync(string folder) => ABI.WindowsUdk.Services.Iris.IIrisAssetCacheAccessStaticsMethods.DeleteAssetsFolderAsync(_objRef_global__WindowsUdk_Services_Iris_IIrisAssetCacheAccessStatics, folder);
    }
}
namespace WindowsUdk.Services.Iris
{
    /// <summary>
    /// 458752 is 7 × 65536, version 7 of the same contract, later than the version on
    /// IrisAssetCacheAccess.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Iris.IrisServiceContract), 458752)]
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    public static class SystemProvider
    {
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.Services.Iris.SystemProvider").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_Services_Iris_ISystemProviderStatics
        {
            get
            {
                var objRef = ___objRef_global__WindowsUdk_Services_Iris_ISystemProviderStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__WindowsUdk_Services_Iris_ISystemProviderStatics = ActivationFactory.Get("WindowsUdk.Services.Iris.SystemProvider", ABI.WindowsUdk.Services.Iris.ISystemProviderStaticsMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_Services_Iris_ISystemProviderStatics;
        /// <summary>
        /// The attribute names go to the ABI method as an IEnumerable&lt;string&gt;, and the result
        /// maps strings to strings; which names come back is decided by the native side, not here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> GetSystemPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> attributeNames) => ABI.WindowsUdk.Services.Iris.ISystemProviderStaticsMethods.GetSystemPropertiesAsync(_objRef_global__WindowsUdk_Services_Iris_ISystemProviderStatics, attributeNames);
    }
}
