/*
 * Reads the four boolean properties of a native consent-state object through vtable slots 6 to 9.
 * Each getter receives its value as a single byte and treats any nonzero byte as true. A failing
 * HRESULT is rethrown as an exception before the byte is examined.
 */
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
        public static unsafe bool get_IsApplicable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The order of slots 6 to 9 must match the native vtable: IsApplicable, IsAvailable,
            // IsConsentAccepted, then IsSystemInitiatedPromptAllowed.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj alive so the native object is not released while the getter runs.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte means true, so a native value of 2 still reads as true.
            return __retval != 0;
        }

        public static unsafe bool get_IsAvailable(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe bool get_IsConsentAccepted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 8 reads whether consent has been accepted; the conversion is the same as for
            // the other getters.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe bool get_IsSystemInitiatedPromptAllowed(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static nint AbiToProjectionVftablePtr => IWindowsAccountSyncConsentState.AbiToProjectionVftablePtr;

        /// <summary>
        /// The interface identifier used when a native object is queried for this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("B0A8FB1B-CFA9-5607-82B8-8664646B0A59");
    }
}
