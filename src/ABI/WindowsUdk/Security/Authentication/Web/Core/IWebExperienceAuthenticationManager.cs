/*
 * Marshals the web experience authentication manager interface between native Windows Runtime code
 * and managed code. The ABI interface builds a native table whose slots 6 to 9 point at four
 * stdcall entry points. Each entry looks up the managed implementation behind thisPtr, converts
 * native users, accounts, strings, bools and exceptions, and writes back a result or an HRESULT.
 * The Methods class does the reverse for a native object: it marshals arguments, invokes the
 * matching slot, throws on failure and frees every native value it created. The public interface
 * at the end declares the four operations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable 0169

namespace ABI.WindowsUdk.Security.Authentication.Web.Core
{
    [global::System.Runtime.InteropServices.Guid("612A1847-134C-5EF9-9767-DA5B0C73FA1E")]
    internal interface IWebExperienceAuthenticationManager : global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager
    {
        /// <summary>
        /// Start of the native table handed out for managed implementations. The static constructor
        /// fills it once.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IWebExperienceAuthenticationManager()
        {
            // Four methods follow the six IInspectable slots. On a 64-bit process that is 48 + 4 ×
            // 8 = 80 bytes, indices 0 to 9.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void*, void*, void*, void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RequestDeviceTokenForUrlAsync_0;
            ((delegate* unmanaged[Stdcall]<void*, void*, void*, void*, void*, void**, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RequestWebAccountTokenForUrlAsync_1;
            ((delegate* unmanaged[Stdcall]<void*, void*, void*, void*, byte, byte, byte, void*, void*, void**, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_RegisterWindowsHelloForUserAsync_2;
            ((delegate* unmanaged[Stdcall]<void*, void*, void*, void*, void*, void*, void*, void*, global::ABI.System.Exception, global::ABI.System.Exception, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SaveAuthenticationStateAndCompleteWebFlow_3;
        }

        /// <summary>
        /// Native entry for slot 6. The three strings arrive as HSTRING handles and are turned into
        /// managed strings before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestDeviceTokenForUrlAsync_0(void* thisPtr, void* user, void* targetUrl, void* policy, void* appGuid, void** operation)
        {
            // Prepares the IAsyncOperation of token result instantiation before the result is
            // marshaled into the out pointer.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationTokenResult.EnsureInitialized();
            // This operation reports no progress, so it is a plain IAsyncOperation, unlike the web
            // account token request in slot 7.
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult> __operation = default;
            *operation = default;

            try
            {
                // Arguments are converted in order: user, target URL, policy, app guid. The
                // managed call receives them in that same order.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager>((IntPtr)thisPtr).RequestDeviceTokenForUrlAsync(global::ABI.Windows.System.User.FromAbi((IntPtr)user), global::WinRT.MarshalString.FromAbi((IntPtr)targetUrl), global::WinRT.MarshalString.FromAbi((IntPtr)policy), global::WinRT.MarshalString.FromAbi((IntPtr)appGuid));
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the HRESULT is taken from the same exception, so
                // both describe one failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. It has the same argument shape as slot 6, but the last string
        /// is a token context and the result reports progress.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestWebAccountTokenForUrlAsync_1(void* thisPtr, void* user, void* targetUrl, void* policy, void* msaTokenContext, void** operation)
        {
            // The instantiation prepared here pairs the token result with the progress type,
            // matching the operation type written to the out pointer.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationTokenResult__WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationProgress.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager>((IntPtr)thisPtr).RequestWebAccountTokenForUrlAsync(global::ABI.Windows.System.User.FromAbi((IntPtr)user), global::WinRT.MarshalString.FromAbi((IntPtr)targetUrl), global::WinRT.MarshalString.FromAbi((IntPtr)policy), global::WinRT.MarshalString.FromAbi((IntPtr)msaTokenContext));
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8. Each byte flag becomes true when nonzero, so a native value of
        /// 2 also reads as true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RegisterWindowsHelloForUserAsync_2(void* thisPtr, void* user, void* webAccount, void* returnUrl, byte useStrongAuth, byte usePassword, byte useBroker, void* tokenContext, void* experienceName, void** operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationResult__WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationProgress.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress> __operation = default;
            *operation = default;

            try
            {
                // Arguments are converted in declaration order: user, account, return URL, the
                // three flags, token context and experience name.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager>((IntPtr)thisPtr).RegisterWindowsHelloForUserAsync(global::ABI.Windows.System.User.FromAbi((IntPtr)user), global::ABI.WindowsUdk.Security.Credentials.WebAccount.FromAbi((IntPtr)webAccount), global::WinRT.MarshalString.FromAbi((IntPtr)returnUrl), useStrongAuth != 0, usePassword != 0, useBroker != 0, global::WinRT.MarshalString.FromAbi((IntPtr)tokenContext), global::WinRT.MarshalString.FromAbi((IntPtr)experienceName));
                *operation = (void*)MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9. It produces no value, so unlike the other entries there is no
        /// out pointer to clear before the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SaveAuthenticationStateAndCompleteWebFlow_3(void* thisPtr, void* webAccount, void* daToken, void* daCreation, void* daExpiration, void* sessionKey, void* sessionKeyType, void* webAppResult, global::ABI.System.Exception webAppExtendedError, global::ABI.System.Exception experienceExtendedError)
        {
            try
            {
                // Seven pointers become one account and six strings. Both ABI exception values are
                // converted back to managed exceptions before the call.
                ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager>((IntPtr)thisPtr).SaveAuthenticationStateAndCompleteWebFlow(global::ABI.WindowsUdk.Security.Credentials.WebAccount.FromAbi((IntPtr)webAccount), global::WinRT.MarshalString.FromAbi((IntPtr)daToken), global::WinRT.MarshalString.FromAbi((IntPtr)daCreation), global::WinRT.MarshalString.FromAbi((IntPtr)daExpiration), global::WinRT.MarshalString.FromAbi((IntPtr)sessionKey), global::WinRT.MarshalString.FromAbi((IntPtr)sessionKeyType), global::WinRT.MarshalString.FromAbi((IntPtr)webAppResult), global::ABI.System.Exception.FromAbi(webAppExtendedError), global::ABI.System.Exception.FromAbi(experienceExtendedError));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero signals success to the native caller.
            return 0;
        }
    }

    /// <summary>
    /// Caller-side wrappers that invoke a native object through the same slot numbers the ABI
    /// interface fills.
    /// </summary>
    public static class IWebExperienceAuthenticationManagerMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr
        {
            get => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager.AbiToProjectionVftablePtr;
        }

        /// <summary>
        /// Interface identifier; it matches the Guid attribute on both the ABI and the projected
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("612A1847-134C-5EF9-9767-DA5B0C73FA1E");
        /// <summary>
        /// Calls slot 8. The flags are sent as 1 or 0, the user and account as inspectable pointers
        /// and the three strings as HSTRINGs. Each is freed by the matching DisposeAbi in finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress> RegisterWindowsHelloForUserAsync(global::WinRT.IObjectReference _obj, global::Windows.System.User user, global::WindowsUdk.Security.Credentials.WebAccount webAccount, string returnUrl, bool useStrongAuth, bool usePassword, bool useBroker, string tokenContext, string experienceName)
        {
            var ThisPtr = _obj.ThisPtr;
            // Every handle starts at zero, so the finally block sees zero for anything not yet
            // created when a marshaling step throws.
            global::System.IntPtr __user = default;
            global::System.IntPtr __webAccount = default;
            global::System.IntPtr __returnUrl = default;
            global::System.IntPtr __tokenContext = default;
            global::System.IntPtr __experienceName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                __webAccount = global::ABI.WindowsUdk.Security.Credentials.WebAccount.FromManaged(webAccount);
                __returnUrl = global::WinRT.MarshalString.FromManaged(returnUrl);
                __tokenContext = global::WinRT.MarshalString.FromManaged(tokenContext);
                __experienceName = global::WinRT.MarshalString.FromManaged(experienceName);
                // The argument order must match the function pointer type and the slot 8 signature
                // in the ABI table. A mismatch would pass values into the wrong native parameters.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte, byte, byte, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __user, __webAccount, __returnUrl, (byte)(useStrongAuth ? 1 : 0), (byte)(usePassword ? 1 : 0), (byte)(useBroker ? 1 : 0), __tokenContext, __experienceName, &__retval));
                // Keeps _obj reachable until the native call returns, so its pointer is not
                // released mid-call.
                global::System.GC.KeepAlive(_obj);
                // The returned pointer is wrapped into a managed operation with progress before
                // finally disposes the raw pointer.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>>.FromAbi(__retval);
            }
            finally
            {
                // Each native value is disposed by the helper that matches how it was created:
                // inspectable objects by MarshalInspectable and strings by MarshalString.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__webAccount);
                global::WinRT.MarshalString.DisposeAbi(__returnUrl);
                global::WinRT.MarshalString.DisposeAbi(__tokenContext);
                global::WinRT.MarshalString.DisposeAbi(__experienceName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 6 and returns an operation without progress reporting.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult> RequestDeviceTokenForUrlAsync(global::WinRT.IObjectReference _obj, global::Windows.System.User user, string targetUrl, string policy, string appGuid)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __targetUrl = default;
            global::System.IntPtr __policy = default;
            global::System.IntPtr __appGuid = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                __targetUrl = global::WinRT.MarshalString.FromManaged(targetUrl);
                __policy = global::WinRT.MarshalString.FromManaged(policy);
                __appGuid = global::WinRT.MarshalString.FromManaged(appGuid);
                // ThrowExceptionForHR throws on a failing HRESULT, so the wrap below runs only
                // after success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __user, __targetUrl, __policy, __appGuid, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__targetUrl);
                global::WinRT.MarshalString.DisposeAbi(__policy);
                global::WinRT.MarshalString.DisposeAbi(__appGuid);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7. It differs from RequestDeviceTokenForUrlAsync only in the last string and
        /// in the progress-reporting return type.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress> RequestWebAccountTokenForUrlAsync(global::WinRT.IObjectReference _obj, global::Windows.System.User user, string targetUrl, string policy, string msaTokenContext)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __user = default;
            global::System.IntPtr __targetUrl = default;
            global::System.IntPtr __policy = default;
            global::System.IntPtr __msaTokenContext = default;
            global::System.IntPtr __retval = default;
            try
            {
                __user = global::ABI.Windows.System.User.FromManaged(user);
                __targetUrl = global::WinRT.MarshalString.FromManaged(targetUrl);
                __policy = global::WinRT.MarshalString.FromManaged(policy);
                __msaTokenContext = global::WinRT.MarshalString.FromManaged(msaTokenContext);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __user, __targetUrl, __policy, __msaTokenContext, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The same raw pointer is wrapped here and disposed in finally. The caller keeps
                // only the managed wrapper.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__user);
                global::WinRT.MarshalString.DisposeAbi(__targetUrl);
                global::WinRT.MarshalString.DisposeAbi(__policy);
                global::WinRT.MarshalString.DisposeAbi(__msaTokenContext);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 9, which returns only an HRESULT. The two exceptions are converted to
        /// ABI.System.Exception values and released with that type's own DisposeAbi.
        /// </summary>
        public static unsafe void SaveAuthenticationStateAndCompleteWebFlow(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Credentials.WebAccount webAccount, string daToken, string daCreation, string daExpiration, string sessionKey, string sessionKeyType, string webAppResult, global::System.Exception webAppExtendedError, global::System.Exception experienceExtendedError)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __webAccount = default;
            global::System.IntPtr __daToken = default;
            global::System.IntPtr __daCreation = default;
            global::System.IntPtr __daExpiration = default;
            global::System.IntPtr __sessionKey = default;
            global::System.IntPtr __sessionKeyType = default;
            global::System.IntPtr __webAppResult = default;
            // These exception handles are ABI.System.Exception values rather than IntPtr, so they
            // default to that struct's zero value.
            global::ABI.System.Exception __webAppExtendedError = default;
            global::ABI.System.Exception __experienceExtendedError = default;
            try
            {
                __webAccount = global::ABI.WindowsUdk.Security.Credentials.WebAccount.FromManaged(webAccount);
                __daToken = global::WinRT.MarshalString.FromManaged(daToken);
                __daCreation = global::WinRT.MarshalString.FromManaged(daCreation);
                __daExpiration = global::WinRT.MarshalString.FromManaged(daExpiration);
                __sessionKey = global::WinRT.MarshalString.FromManaged(sessionKey);
                __sessionKeyType = global::WinRT.MarshalString.FromManaged(sessionKeyType);
                __webAppResult = global::WinRT.MarshalString.FromManaged(webAppResult);
                __webAppExtendedError = global::ABI.System.Exception.FromManaged(webAppExtendedError);
                __experienceExtendedError = global::ABI.System.Exception.FromManaged(experienceExtendedError);
                // Nine arguments follow thisPtr. The seven pointers come first and the two
                // exception values last, in the order the slot 9 signature lists them.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::ABI.System.Exception, global::ABI.System.Exception, int>**)ThisPtr)[9](ThisPtr, __webAccount, __daToken, __daCreation, __daExpiration, __sessionKey, __sessionKeyType, __webAppResult, __webAppExtendedError, __experienceExtendedError));
                // Keeps _obj alive until the native call has finished.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__webAccount);
                global::WinRT.MarshalString.DisposeAbi(__daToken);
                global::WinRT.MarshalString.DisposeAbi(__daCreation);
                global::WinRT.MarshalString.DisposeAbi(__daExpiration);
                global::WinRT.MarshalString.DisposeAbi(__sessionKey);
                global::WinRT.MarshalString.DisposeAbi(__sessionKeyType);
                global::WinRT.MarshalString.DisposeAbi(__webAppResult);
                global::ABI.System.Exception.DisposeAbi(__webAppExtendedError);
                global::ABI.System.Exception.DisposeAbi(__experienceExtendedError);
            }
        }
    }
}

namespace WindowsUdk.Security.Authentication.Web.Core
{
    /// <summary>
    /// Public projection of the interface. WindowsRuntimeHelperType points at the ABI interface
    /// above, which supplies the native table for managed implementations.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("612A1847-134C-5EF9-9767-DA5B0C73FA1E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager))]
    public interface IWebExperienceAuthenticationManager
    {
        /// <summary>
        /// Reached through slot 6 of the native table.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult> RequestDeviceTokenForUrlAsync(global::Windows.System.User user, string targetUrl, string policy, string appGuid);
        /// <summary>
        /// Reached through slot 7.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress> RequestWebAccountTokenForUrlAsync(global::Windows.System.User user, string targetUrl, string policy, string msaTokenContext);
        /// <summary>
        /// Reached through slot 8; the bools cross as bytes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress> RegisterWindowsHelloForUserAsync(global::Windows.System.User user, global::WindowsUdk.Security.Credentials.WebAccount webAccount, string returnUrl, bool useStrongAuth, bool usePassword, bool useBroker, string tokenContext, string experienceName);
        /// <summary>
        /// Reached through slot 9; it returns nothing, so failure can only be reported by throwing.
        /// </summary>
        void SaveAuthenticationStateAndCompleteWebFlow(global::WindowsUdk.Security.Credentials.WebAccount webAccount, string daToken, string daCreation, string daExpiration, string sessionKey, string sessionKeyType, string webAppResult, global::System.Exception webAppExtendedError, global::System.Exception experienceExtendedError);
    }
}
