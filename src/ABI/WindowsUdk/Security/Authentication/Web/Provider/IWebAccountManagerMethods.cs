/*
 * Calls a native Windows Runtime web account manager interface from managed code through raw
 * function-pointer slots in its vtable. Each static method takes the wrapped native object `_obj`,
 * reads its ThisPtr, marshals the managed arguments into native handles and calls one vtable slot.
 * A failing HRESULT becomes a managed exception, and the returned pointer becomes a managed async
 * operation. Every native handle created along the way is released in a finally block. The methods
 * therefore share no state beyond the IID and the vtable pointer taken from the ABI interface
 * type, and they need no particular call order.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WindowsUdk.Security.Authentication.Web.Provider;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Security.Authentication.Web.Provider
{
    public static class IWebAccountManagerMethods
    {
        /// <summary>
        /// Returns the vtable pointer built by the ABI IWebAccountManager type unchanged, so both
        /// names refer to the same table.
        /// </summary>
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManager.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6, the first slot after the six IUnknown and IInspectable entries that every
        /// Windows Runtime vtable begins with. The four strings cross as HSTRINGs, and the user and
        /// the web account cross as native object pointers.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult> AssociateAccountForUserAsync(global::WinRT.IObjectReference _obj, global::Windows.System.User user, global::WindowsUdk.Security.Credentials.WebAccount webAccount, string daToken, string daCreation, string daExpiration, string sessionKey)
        {
            var ThisPtr = _obj.ThisPtr;
            // Every handle starts at default so the finally block sees a defined value for each
            // one, including handles whose marshaling step was never reached because an earlier
            // conversion threw.
            global::System.IntPtr __user = default;
            global::System.IntPtr __webAccount = default;
            global::System.IntPtr __daToken = default;
            global::System.IntPtr __daCreation = default;
            global::System.IntPtr __daExpiration = default;
            global::System.IntPtr __sessionKey = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                __webAccount = global::ABI.WindowsUdk.Security.Credentials.WebAccount.FromManaged(webAccount);
                __daToken = global::WinRT.MarshalString.FromManaged(daToken);
                __daCreation = global::WinRT.MarshalString.FromManaged(daCreation);
                __daExpiration = global::WinRT.MarshalString.FromManaged(daExpiration);
                __sessionKey = global::WinRT.MarshalString.FromManaged(sessionKey);
                // Dereferences ThisPtr to reach the vtable, casts it to stdcall function pointers
                // whose signature matches the eight native arguments and the int HRESULT, and
                // calls entry 6. A failing HRESULT is thrown as an exception here, before __retval
                // is ever read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __user, __webAccount, __daToken, __daCreation, __daExpiration, __sessionKey, &__retval));
                // Keeps the managed wrapper reachable until the native call has returned; without
                // it the collector could finalize `_obj` and release the native object while
                // ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // Wraps the raw IAsyncOperation pointer in a managed projection; the finally block
                // releases the raw out pointer only after this conversion has finished.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success path and the exception path, releasing the inputs in
                // the order they were created and the returned pointer last.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__webAccount);
                global::WinRT.MarshalString.DisposeAbi(__daToken);
                global::WinRT.MarshalString.DisposeAbi(__daCreation);
                global::WinRT.MarshalString.DisposeAbi(__daExpiration);
                global::WinRT.MarshalString.DisposeAbi(__sessionKey);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 with only the user marshaled; the result is an async operation that yields
        /// a property set.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet> GetContextParametersForUserAsync(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Collections.IPropertySet>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Uses slot 9 even though it is listed before the slot 8 method below. The slot numbers
        /// must match the native interface layout; the order of methods in this class does not
        /// matter.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Provider.UserOnboardingStage> GetOnboardingStageAsync(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Provider.UserOnboardingStage>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier under which the native object is queried for this interface; the
        /// native object must answer to this same GUID.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("C667165C-33AA-5451-808C-F5152EFB8089");
        /// <summary>
        /// Calls slot 8; the boolean async result goes through the same MarshalInterface path as
        /// the other async results.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsWindowsHelloContainerCreationDisabledForUserAsync(global::WinRT.IObjectReference _obj, global::Windows.System.User user)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __user, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
