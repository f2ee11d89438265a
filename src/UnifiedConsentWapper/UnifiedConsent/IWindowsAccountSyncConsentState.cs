namespace ABI.WindowsUdk.Services.UnifiedConsent
{
    using global::Windows.Foundation;
    using global::Windows.Security.Credentials;
    using global::WindowsUdk.Services.UnifiedConsent;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    public static class IWindowsAccountSyncConsentStateMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowsAccountSyncConsentState.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("B0A8FB1B-CFA9-5607-82B8-8664646B0A59");
    }
}
