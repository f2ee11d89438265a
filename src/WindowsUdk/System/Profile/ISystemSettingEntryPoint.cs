/*
 * Describes a launchable settings entry with a display name, icon, id and search keywords.
 * Applicability checks and launches each come in two forms: one for the calling context and one
 * that takes a Windows.System.User. Both launch forms complete with a bool.
 */
using ABI.WindowsUdk.System.Profile;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.Profile.ISystemSettingEntryPoint))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.Profile.SystemSettingsProfileContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("F9F3B94C-04CC-55F3-A57A-70C106696304")]
    public interface ISystemSettingEntryPoint
    {
        bool IsCurrentlyApplicable();
        /// <summary>
        /// The ForUser forms act for the given User. Passing the same User to both the check and
        /// LaunchForUserAsync keeps the check and the launch about one user.
        /// </summary>
        bool IsCurrentlyApplicableForUser(Windows.System.User user);
        Windows.Foundation.IAsyncOperation<bool> LaunchAsync();
        Windows.Foundation.IAsyncOperation<bool> LaunchForUserAsync(Windows.System.User user);
        string DisplayName { get; }
        global::WindowsUdk.UI.IconSource Icon { get; }
        string Id { get; }
        global::System.Collections.Generic.IReadOnlyList<string> Keywords { get; }
    }

}
