/*
 * A uint-backed flag set passed to the one-time setup actions, at contract version 4.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Flags]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Credentials.UI.PasskeyOneTimeSetupUIContract), 262144u)]
    public enum PasskeyOTSFlags : uint
    {
        None = 0,
        /// <summary>
        /// The only named bit, so any other set bit matches no member.
        /// </summary>
        DoNotShowAgain = 1,
    }
}
