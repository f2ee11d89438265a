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
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Authentication.Web.Provider.IWebAccountManager.AbiToProjectionVftablePtr;
    }
}
