/*
 * A uint-backed Flags set for coordinator styling, at contract version 1 (65536).
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Flags]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Security.Credentials.UI.CredUICoordinatorStyleOptions>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Credentials.UI.CredentialsUIContract), 65536u)]
    public enum CredUICoordinatorStyleOptions : uint
    {
        /// <summary>
        /// Each member is its own bit, so options mix: UseCoordinatorPlacement | InlineFluentTheme
        /// is 1 | 4 = 5, and None sets no bit.
        /// </summary>
        None = 0,
        UseCoordinatorPlacement = 1,
        Transparent = 2,
        InlineFluentTheme = 4,
    }
}
