/*
 * Declares the second statics interface of known recent item property names, adding eleven more
 * read-only strings. Among them are the action, file type, visibility, launch time stamp, logical
 * and unique ids, trace id, UI entry point, response latency and the view filter and layout names.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Storage;
using WindowsUdk.Storage;
using WindowsUdk.Storage.Provider;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
namespace WindowsUdk.Storage
{
    namespace Provider
    {
        [Guid("1CF3EA57-93C6-504D-BEC9-6EEE91DDE599")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics2))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 262144)]
        public interface IMicrosoftGraphRecentItemKnownPropertyNamesStatics2
        {
            string Action { get; }
            string FileType { get; }
            string IsVisible { get; }
            string LaunchTimeStamp { get; }
            string LogicalId { get; }
            string ResponseLatencyMs { get; }
            string TraceId { get; }
            string UIEntryPoint { get; }
            string UniqueId { get; }
            string ViewFilterState { get; }
            string ViewLayoutType { get; }
        }
    }
}
