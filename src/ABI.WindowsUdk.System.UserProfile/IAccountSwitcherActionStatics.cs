#pragma warning disable CS0618
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::System.Windows.Input;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.WindowsUdk.System.UserProfile
{
    public static unsafe class IAccountSwitcherActionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.UserProfile.IAccountSwitcherActionStatics.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("7E039B51-5E1F-537D-A42F-74D973E1869F")]
    internal unsafe interface IAccountSwitcherActionStatics : global::WindowsUdk.System.UserProfile.IAccountSwitcherActionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetActionsForCurrentUser_0(nint thisPtr, nint* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_UserProfile_AccountSwitcherAction.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.UserProfile.AccountSwitcherAction> __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAccountSwitcherActionStatics>(thisPtr).GetActionsForCurrentUser();
                *result = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.UserProfile.AccountSwitcherAction>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
