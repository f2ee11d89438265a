/*
 * An int-backed enum returned by each one-time setup action, at contract version 4.
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Credentials.UI.PasskeyOneTimeSetupUIContract), 262144u)]
    public enum OnetimeSetupDialogReturnState
    {
        /// <summary>
        /// Success is 0, so a default value reads as Success. The member named Default is 4, not
        /// the zero value.
        /// </summary>
        Success = 0,
        Failure = 1,
        Dismiss = 2,
        DoNothing = 3,
        Default = 4,
    }
}
