/*
 * Chooses the photo size passed to GetUserProfilePhotoAsync. Each member after SizeLargest names a
 * square dimension.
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
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.People.UserProfilePhotoSize>))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.People.PeopleIconManagerContract), 65536u)]
    public enum UserProfilePhotoSize
    {
        /// <summary>
        /// SizeLargest is zero and so is the default of an unset field. Values 1 to 9 then rise in
        /// size from 48x48 to 648x648.
        /// </summary>
        SizeLargest = 0,
        Size48x48 = 1,
        Size64x64 = 2,
        Size96x96 = 3,
        Size120x120 = 4,
        Size240x240 = 5,
        Size360x360 = 6,
        Size432x432 = 7,
        Size504x504 = 8,
        Size648x648 = 9,
    }
}
