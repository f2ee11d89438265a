/*
 * Declares the Windows Runtime interface for a recent item record, with a read-only content URI, a
 * location origin and a string-keyed dictionary of extra properties. The
 * MicrosoftGraphRecentItemInfo class exposes these same three values through its own properties.
 */
using System;
using System.Collections.Generic;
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
        [Guid("DFE9C349-C6AB-5E93-BC9B-441C2DA8180D")]
        [WindowsRuntimeType("windowsudk")]
        [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemInfo))]
        [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageProviderContract), 262144)]
        public interface IMicrosoftGraphRecentItemInfo
        {
            Uri ContentUri { get; }
            global::System.Collections.Generic.IDictionary<string, object> ExtraProperties { get; }
            MicrosoftGraphRecentItemLocationOrigin LocationOrigin { get; }
        }
    }
}
