/*
 * Marshals a single CompleteWebFlow call between native Windows Runtime code and managed code. The
 * ABI interface's static constructor builds a native table with one method slot, index 6. That
 * slot points at a stdcall entry that unwraps the account, flag and two exceptions and calls the
 * managed implementation. The Methods class marshals the same arguments the other way and calls
 * slot 6 on a native object.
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
    [global::System.Runtime.InteropServices.Guid("9EAA92DC-E0A4-52DB-86F3-A26157BF3001")]
    internal interface IWebExperienceAuthenticationManager2 : global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager2
    {
        /// <summary>
        /// Native table for managed implementations, filled once by the static constructor.
        /// </summary>
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IWebExperienceAuthenticationManager2()
        {
            // One method follows the six IInspectable slots. On a 64-bit process that is 48 + 8 =
            // 56 bytes, indices 0 to 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void*, byte, global::ABI.System.Exception, global::ABI.System.Exception, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CompleteWebFlow_0;
        }

        /// <summary>
        /// Native entry for slot 6. It returns only an HRESULT, so no out pointer is cleared.
        /// completeRequest is true for any nonzero byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CompleteWebFlow_0(void* thisPtr, void* webAccount, byte completeRequest, global::ABI.System.Exception webAppExtendedError, global::ABI.System.Exception experienceExtendedError)
        {
            try
            {
                // The account is wrapped from its native pointer, and both ABI exception values
                // are turned back into managed exceptions before the call.
                ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager2>((IntPtr)thisPtr).CompleteWebFlow(global::ABI.WindowsUdk.Security.Credentials.WebAccount.FromAbi((IntPtr)webAccount), completeRequest != 0, global::ABI.System.Exception.FromAbi(webAppExtendedError), global::ABI.System.Exception.FromAbi(experienceExtendedError));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info and then converted to the HRESULT
                // returned to native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IWebExperienceAuthenticationManager2Methods
    {
        public static unsafe nint AbiToProjectionVftablePtr
        {
            get => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager2.AbiToProjectionVftablePtr;
        }

        /// <summary>
        /// Sends completeRequest as 1 or 0. The account pointer and both exception values are
        /// released in finally even when the call throws.
        /// </summary>
        public static unsafe void CompleteWebFlow(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Credentials.WebAccount webAccount, bool completeRequest, global::System.Exception webAppExtendedError, global::System.Exception experienceExtendedError)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __webAccount = default;
            global::ABI.System.Exception __webAppExtendedError = default;
            global::ABI.System.Exception __experienceExtendedError = default;
            try
            {
                __webAccount = global::ABI.WindowsUdk.Security.Credentials.WebAccount.FromManaged(webAccount);
                __webAppExtendedError = global::ABI.System.Exception.FromManaged(webAppExtendedError);
                __experienceExtendedError = global::ABI.System.Exception.FromManaged(experienceExtendedError);
                // A failing HRESULT from slot 6 becomes a managed exception here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte, global::ABI.System.Exception, global::ABI.System.Exception, int>**)ThisPtr)[6](ThisPtr, __webAccount, (byte)(completeRequest ? 1 : 0), __webAppExtendedError, __experienceExtendedError));
                // Keeps _obj alive until the native call returns, so its pointer stays valid
                // throughout.
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__webAccount);
                global::ABI.System.Exception.DisposeAbi(__webAppExtendedError);
                global::ABI.System.Exception.DisposeAbi(__experienceExtendedError);
            }
        }
        /// <summary>
        /// Interface identifier, equal to the Guid attribute on the ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9EAA92DC-E0A4-52DB-86F3-A26157BF3001");
    }
}

namespace WindowsUdk.Security.Authentication.Web.Core
{
    /// <summary>
    /// Public projection; WindowsRuntimeHelperType links it to the ABI interface that builds its
    /// native table.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("9EAA92DC-E0A4-52DB-86F3-A26157BF3001")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManager2))]
    public interface IWebExperienceAuthenticationManager2
    {
        void CompleteWebFlow(global::WindowsUdk.Security.Credentials.WebAccount webAccount, bool completeRequest, global::System.Exception webAppExtendedError, global::System.Exception experienceExtendedError);
    }
}
