/*
 * An int-backed enum with two values, taken as SavePasskey's first argument, at contract version
 * 4.
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Security.Credentials.UI.PasskeySaveMethod>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Credentials.UI.PasskeyOneTimeSetupUIContract), 262144u)]
    public enum PasskeySaveMethod
    {
        /// <summary>
        /// This is zero, so it is the value of an unset field.
        /// </summary>
        MicrosoftAccount = 0,
        Other = 1,
    }
}
