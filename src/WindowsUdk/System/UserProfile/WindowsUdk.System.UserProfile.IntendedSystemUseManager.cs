using ABI.WindowsUdk.System.UserProfile;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.System.UserProfile
{
    /// <summary>Manages the metadata about apps that match a profile.</summary>
    [WindowsRuntimeType("windowsudk")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.IntendedSystemUseContract), 65536U)]
    public static class IntendedSystemUseManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUseManagerStatics;
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.IntendedSystemUseManager").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUseManagerStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUseManagerStatics;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                else
                {
                    return ___objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUseManagerStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.UserProfile.IntendedSystemUseManager", global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUseManagerStaticsMethods.IID);
                }
            }
        }
        /// <summary>Convert an intended use kind to a string.</summary>
        /// <returns>A string representing the intended use kind.</returns>
        /// <param name="kind">An intended use kind.</param>
        public static unsafe string IntendedSystemUseKindToString(global::WindowsUdk.System.UserProfile.IntendedSystemUseKind kind)
        {
            return global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUseManagerStaticsMethods.IntendedSystemUseKindToString(_objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUseManagerStatics, kind);
        }
        /// <summary>Gets the metadata representing the selected intended system use.</summary>
        /// <returns>The metadata representing the selected intended system use.</returns>
        public static unsafe string GetEncodedIntendedSystemUse()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUseManagerStaticsMethods.GetEncodedIntendedSystemUse(_objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUseManagerStatics);
        }
        /// <summary>Returns a list of one or more selected app profiles.</summary>
        /// <returns>A list of one or more selected app profiles.</returns>
        public static unsafe global::System.Collections.Generic.IList<global::WindowsUdk.System.UserProfile.IntendedSystemUse> GetSelectedIntendedSystemUses()
        {
            return global::ABI.WindowsUdk.System.UserProfile.IIntendedSystemUseManagerStaticsMethods.GetSelectedIntendedSystemUses(_objRef_global__WindowsUdk_System_UserProfile_IIntendedSystemUseManagerStatics);
        }
    }
}
