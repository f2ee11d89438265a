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
    }
}
