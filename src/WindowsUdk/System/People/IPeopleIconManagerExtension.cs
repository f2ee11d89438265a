/*
 * Provides two async calls around a user's profile photo. GetUserProfilePhotoAsync takes a user
 * id, a web-account user name and a UserProfilePhotoSize, and yields a UserProfilePhotoResult.
 * RefreshGraphTokenWithUserConsentAsync takes a parent WindowId and yields a bool.
 */
using ABI.WindowsUdk.System.People;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.People
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.People.IPeopleIconManagerExtension))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.People.PeopleIconManagerContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("D7B36E15-439F-5D44-84FE-3D0BC3BD8F38")]
    public interface IPeopleIconManagerExtension
    {
        Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.People.UserProfilePhotoResult> GetUserProfilePhotoAsync(string userId, string webAccountUserName, global::WindowsUdk.System.People.UserProfilePhotoSize size);
        /// <summary>
        /// The bool is the call's only result. UserProfilePhotoStatus keeps
        /// GraphTokenAcquisitionFailed and GraphTokenSilentAcquisitionFailed apart, so a failed
        /// photo fetch can be told apart by which kind of token step failed.
        /// </summary>
        Windows.Foundation.IAsyncOperation<bool> RefreshGraphTokenWithUserConsentAsync(Windows.UI.WindowId parentWindowId);
    }

}
