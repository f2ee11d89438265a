/*
 * Declares the Windows Runtime interface contracts for account sync consent. An instance
 * coordinator reads consent state per category and writes back a consent response, and a state
 * object reports four read-only flags. A static launcher opens a consent flow, or a
 * sign-in-and-consent flow, owned by a given window. A factory builds a coordinator from a
 * WebAccount, and statics fetch one for the default account asynchronously. Each interface carries
 * a Guid that identifies it at the ABI and names an ABI helper type that performs the marshaling.
 */
namespace WindowsUdk.Services.UnifiedConsent
{

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("1135477A-EA4C-58B8-A0DF-3B9074A6EAF1")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinator))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentContract), 65536u)]
public interface IWindowsAccountSyncConsentCoordinator
{
    /// <summary>
    /// Looks up the state for one category by name and returns it as a state object rather than a
    /// single flag.
    /// </summary>
    global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentState GetConsentState(string categoryName);
    /// <summary>
    /// Takes the whole response as one string instead of per-category arguments, and reports
    /// nothing back beyond success or an exception.
    /// </summary>
    void SetConsentState(string consentResponseJson);
}

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("16DD2247-9FA5-58D6-A7C9-16E7A0F7A5E3")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentLauncherStatics))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentContract), 65536u)]
public interface IWindowsAccountSyncConsentLauncherStatics
{
    /// <summary>
    /// The Overload attribute gives each launcher method a distinct name at the ABI, where method
    /// names must be unique.
    /// </summary>
    [global::Windows.Foundation.Metadata.Overload("LaunchConsentFlowWithCallerId")]
    global::Windows.Foundation.IAsyncAction LaunchConsentFlow(global::Windows.UI.WindowId parentWindowId, string callerId);
    [global::Windows.Foundation.Metadata.Overload("LaunchSignInAndConsentFlowWithCallerId")]
    global::Windows.Foundation.IAsyncAction LaunchSignInAndConsentFlow(global::Windows.UI.WindowId parentWindowId, string callerId);
}

[global::WinRT.WindowsRuntimeType("windowsudk")]
[global::System.Runtime.InteropServices.Guid("B0A8FB1B-CFA9-5607-82B8-8664646B0A59")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentState))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentContract), 65536u)]
public interface IWindowsAccountSyncConsentState
{
    /// <summary>
    /// All four flags are getters only, and the coordinator's SetConsentState is the one setter
    /// shown here.
    /// </summary>
    bool IsApplicable { get; }
    bool IsAvailable { get; }
    bool IsConsentAccepted { get; }
    bool IsSystemInitiatedPromptAllowed { get; }
}
}
namespace WindowsUdk.Services.UnifiedConsent
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorFactory))]
    [global::System.Runtime.InteropServices.Guid("2BFC1D47-B250-5572-92C0-DD14FE0D3A30")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentContract), 65536u)]
    public interface IWindowsAccountSyncConsentCoordinatorFactory
    {
        /// <summary>
        /// The class's public constructor reaches this method through the factory's vtable, not
        /// through this managed interface.
        /// </summary>
        global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator CreateInstance(global::Windows.Security.Credentials.WebAccount webAccount);
    }
}
namespace WindowsUdk.Services.UnifiedConsent
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.UnifiedConsent.IWindowsAccountSyncConsentCoordinatorStatics))]
    [global::System.Runtime.InteropServices.Guid("D62D507D-D865-520B-8850-7245169004C6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentContract), 65536u)]
    public interface IWindowsAccountSyncConsentCoordinatorStatics
    {
        /// <summary>
        /// The coordinator arrives as the result of an asynchronous operation, so callers must
        /// await it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.UnifiedConsent.WindowsAccountSyncConsentCoordinator> GetForDefaultAccountAsync();
    }
}
