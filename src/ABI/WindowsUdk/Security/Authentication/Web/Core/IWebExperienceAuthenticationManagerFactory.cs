/*
 * Lets native code create a WebExperienceAuthenticationManager through a managed factory. The ABI
 * interface fills a native table whose single method slot, index 6, points at an entry that
 * converts two HSTRING arguments to managed strings. The entry then calls CreateInstance on the
 * managed factory behind thisPtr and writes the new manager back as a native pointer. The Methods
 * class here exposes only the table pointer and the interface identifier.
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
    [global::System.Runtime.InteropServices.Guid("BAAAB7DB-310E-509D-B991-06DA29DA8E54")]
    internal interface IWebExperienceAuthenticationManagerFactory : global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManagerFactory
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IWebExperienceAuthenticationManagerFactory()
        {
            // One slot after the six IInspectable entries: 56 bytes on a 64-bit process, indices 0
            // to 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManagerFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void*, void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Native entry for slot 6, with the identifier strings in the order scenarioId, then
        /// activityId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(void* thisPtr, void* scenarioId, void* activityId, void** value)
        {
            // The out pointer is cleared first, so a failing HRESULT leaves the caller with null.
            global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager __value = default;
            *value = default;

            try
            {
                // The new manager is marshaled with its own ABI type's FromManaged before being
                // stored in the out pointer.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManagerFactory>((IntPtr)thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi((IntPtr)scenarioId), global::WinRT.MarshalString.FromAbi((IntPtr)activityId));
                *value = (void*)global::ABI.WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from lookup, creation or marshaling is recorded and returned as an
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IWebExperienceAuthenticationManagerFactoryMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr
        {
            get => global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManagerFactory.AbiToProjectionVftablePtr;
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("BAAAB7DB-310E-509D-B991-06DA29DA8E54");
    }
}

namespace WindowsUdk.Security.Authentication.Web.Core
{
    /// <summary>
    /// Internal projection; WindowsRuntimeHelperType points at the ABI interface that builds the
    /// native table.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("BAAAB7DB-310E-509D-B991-06DA29DA8E54")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Core.IWebExperienceAuthenticationManagerFactory))]
    internal interface IWebExperienceAuthenticationManagerFactory
    {
        global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationManager CreateInstance(string scenarioId, string activityId);
    }
}
