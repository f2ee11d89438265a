/*
 * Lets native code create a WebAccountManager through a managed factory. The ABI interface builds
 * a native table with one method slot, index 6. Its entry converts the scenario and activity
 * identifiers from HSTRINGs and calls CreateInstance on the managed factory behind thisPtr. It
 * then returns the new manager as a native pointer, or a failing HRESULT. The projected factory
 * interface is internal.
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

namespace ABI.WindowsUdk.Security.Authentication.Web.Provider
{
    [global::System.Runtime.InteropServices.Guid("C6EE629B-D5FF-5366-96B4-B43C7C41D6C6")]
    internal interface IWebAccountManagerFactory : global::WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManagerFactory
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IWebAccountManagerFactory()
        {
            // Six IInspectable slots plus one: 56 bytes on a 64-bit process, indices 0 to 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManagerFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, void*, void*, void**, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Native entry for slot 6; no exception may escape it, so failures are caught and returned
        /// as HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(void* thisPtr, void* scenarioId, void* activityId, void** value)
        {
            // The out pointer is cleared before the try, so a failure leaves it null.
            global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager __value = default;
            *value = default;

            try
            {
                // The result is marshaled by the ABI WebAccountManager type. Any exception is
                // recorded and returned as an HRESULT below.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManagerFactory>((IntPtr)thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi((IntPtr)scenarioId), global::WinRT.MarshalString.FromAbi((IntPtr)activityId));
                *value = (void*)global::ABI.WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}

namespace WindowsUdk.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Internal projection of the factory, tied by WindowsRuntimeHelperType to the ABI interface
    /// above.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C6EE629B-D5FF-5366-96B4-B43C7C41D6C6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManagerFactory))]
    internal interface IWebAccountManagerFactory
    {
        global::WindowsUdk.Security.Authentication.Web.Provider.WebAccountManager CreateInstance(string scenarioId, string activityId);
    }
}
