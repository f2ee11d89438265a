using ABI.WindowsUdk.System.UserProfile;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.System.UserProfile
{
    /// <summary>Contains commands to manage OneDrive folders.</summary>
    [WindowsRuntimeType("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.OneDriveKnownFolderContract), 65536U)]
    public static class OneDriveKnownFolderManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IOneDriveKnownFolderManagerStatics;
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.OneDriveKnownFolderManager").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IOneDriveKnownFolderManagerStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_System_UserProfile_IOneDriveKnownFolderManagerStatics;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_global__WindowsUdk_System_UserProfile_IOneDriveKnownFolderManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.OneDriveKnownFolderManager", global::ABI.WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStaticsMethods.IID);
                }
            }
        }
        /// <summary>Request OneDrive to move the specified known folders to the OneDrive container.</summary>
        /// <param name="folderIds">The values that represent the identifiers for the known folders to move.</param>
        /// <param name="scenarioId">The identifier of the scenario associated with moving the folder.</param>
        /// <param name="callerId">The account of the caller making the request, such as the email address.</param>
        /// <param name="optionalCampaignId">The campaign ID for the scenario if available, or nullptr otherwise.</param>
        public static unsafe void RequestFolderMove(global::System.Guid[] folderIds, uint scenarioId, string callerId, string optionalCampaignId)
        {
            global::ABI.WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStaticsMethods.RequestFolderMove(_objRef_global__WindowsUdk_System_UserProfile_IOneDriveKnownFolderManagerStatics, folderIds, scenarioId, callerId, optionalCampaignId);
        }
        /// <summary>Get a list of the OneDrive folders and their move state.</summary>
        /// <returns>Returns the OneDrive folders and their move state.</returns>
        public static unsafe global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry[] GetFolderMoveStatuses()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStaticsMethods.GetFolderMoveStatuses(_objRef_global__WindowsUdk_System_UserProfile_IOneDriveKnownFolderManagerStatics);
        }
        /// <summary>Occurs when a the known folder has its status changed.</summary>
        public static event global::System.EventHandler<object> FolderMoveStatusChanged
        {
            add
            {
                global::ABI.WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStaticsMethods.Get_FolderMoveStatusChanged2(_objRef_global__WindowsUdk_System_UserProfile_IOneDriveKnownFolderManagerStatics, _objRef_global__WindowsUdk_System_UserProfile_IOneDriveKnownFolderManagerStatics).Subscribe(value);
            }

            remove
            {
                global::ABI.WindowsUdk.System.UserProfile.IOneDriveKnownFolderManagerStaticsMethods.Get_FolderMoveStatusChanged2(_objRef_global__WindowsUdk_System_UserProfile_IOneDriveKnownFolderManagerStatics, _objRef_global__WindowsUdk_System_UserProfile_IOneDriveKnownFolderManagerStatics).Unsubscribe(value);
            }
        }
    }
}
