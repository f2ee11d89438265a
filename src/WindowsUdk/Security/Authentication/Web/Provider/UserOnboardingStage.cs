/*
 * Names the onboarding stages as an int-backed WinRT enum with nine values, 0 through 8. Its
 * contract version is 65536, which is 1 shifted left 16 bits, so major version 1.
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.Security.Authentication.Web.Provider.UserOnboardingStage>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Authentication.Web.Provider.WebProviderContract), 65536u)]
    public enum UserOnboardingStage
    {
        /// <summary>
        /// This is zero, so a default-initialized value reads as Unknown rather than as a real
        /// stage.
        /// </summary>
        Unknown = 0,
        LocalUser = 1,
        DomainUser = 2,
        MicrosoftAccountConnected = 3,
        AzureActiveDirectory = 4,
        OtherInternetUser = 5,
        MicrosoftAccountAssociated = 6,
        NoMicrosoftAccountUpsell = 7,
        NewUserInOobe = 8,
    }
}
