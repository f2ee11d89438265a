/*
 * Gives the outcome codes carried by UserProfilePhotoResult.Status. Zero is Success, and each
 * nonzero value names one failure.
 */
using ABI.WindowsUdk.System.People;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.People
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.People.UserProfilePhotoStatus>))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.People.PeopleIconManagerContract), 65536u)]
    public enum UserProfilePhotoStatus
    {
        /// <summary>
        /// Success is zero, the C# default, so an unset Status field also reads Success.
        /// </summary>
        Success = 0,
        GenericFailure = 1,
        GraphTokenAcquisitionFailed = 2,
        GraphTokenSilentAcquisitionFailed = 3,
        GraphFetchPhotoFailed = 4,
    }
}
