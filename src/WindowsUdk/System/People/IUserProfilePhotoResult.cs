/*
 * Holds the result of a photo request. Status names the outcome as a UserProfilePhotoStatus,
 * Succeeded gives it as a bool, and Data holds the image as a random-access stream.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.People.IUserProfilePhotoResult))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.People.PeopleIconManagerContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("66CD23E0-A506-5DED-88C8-6FC207244B0D")]
    public interface IUserProfilePhotoResult
    {
        /// <summary>
        /// The stream is IDisposable, so the caller disposes it after reading the image.
        /// </summary>
        Windows.Storage.Streams.IRandomAccessStream Data { get; }
        global::WindowsUdk.System.People.UserProfilePhotoStatus Status { get; }
        bool Succeeded { get; }
    }

}
