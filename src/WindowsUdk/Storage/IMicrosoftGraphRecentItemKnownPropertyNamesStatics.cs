/*
 * Declares a statics interface whose read-only string properties give the names of known recent
 * item properties. The names cover the title, file size, extension, display path, location name,
 * user id and account type, and the creation, modification and last access times and users. Each
 * member returns only a name string, with no value attached.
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
        [Guid("AE1BD85B-5AA8-5D7C-9AB3-8073A10FD742")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemKnownPropertyNamesStatics))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 131072)]
        public interface IMicrosoftGraphRecentItemKnownPropertyNamesStatics
        {
            string CreationTimestamp { get; }
            string CreationUserDisplayName { get; }
            string CreationUserUpn { get; }
            string DisplayPath { get; }
            string Extension { get; }
            string FileSize { get; }
            string LastAccessedTimestamp { get; }
            string LocationName { get; }
            string ModificationTimestamp { get; }
            string ModificationUserDisplayName { get; }
            string ModificationUserUpn { get; }
            string Title { get; }
            string UserAccountType { get; }
            string UserId { get; }
        }
    }
}
