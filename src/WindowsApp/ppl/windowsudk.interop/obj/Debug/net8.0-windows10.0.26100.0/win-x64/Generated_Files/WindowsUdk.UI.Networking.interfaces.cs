namespace ABI.WindowsUdk.UI.Networking {
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    using global::WindowsUdk.UI.Networking;
#pragma warning disable CA1416
#pragma warning disable CA1418

    [Guid("CAFB4044-5617-5B4F-A5A8-2DC5B83A5A4F")]
    unsafe interface IAvailableNetwork : global::WindowsUdk.UI.Networking.IAvailableNetwork
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ActionRequiredReason_8(IntPtr thisPtr, global::WindowsUdk.UI.Networking.ActionRequiredReason* value)
        {
            global::WindowsUdk.UI.Networking.ActionRequiredReason __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).ActionRequiredReason;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_BlockedReason_7(IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkBlockedReason* value)
        {
            global::WindowsUdk.UI.Networking.NetworkBlockedReason __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).BlockedReason;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Connectivity_6(IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkConnectivity* value)
        {
            global::WindowsUdk.UI.Networking.NetworkConnectivity __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).Connectivity;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AllowChangeAutoConnect_15(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).AllowChangeAutoConnect;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_BrandingIconPath_5(IntPtr thisPtr, IntPtr* value)
        {
            string __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).BrandingIconPath;
                *value = global::WinRT.MarshalString.FromManaged(__value_);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_HasProfile_11(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).HasProfile;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Is60GhzPhysicalLayer_13(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).Is60GhzPhysicalLayer;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsAutoConnect_14(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).IsAutoConnect;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsNameDisplayable_10(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).IsNameDisplayable;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsSecureNetwork_9(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).IsSecureNetwork;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Name_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(__value_);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ProfileName_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).ProfileName;
                *value = global::WinRT.MarshalString.FromManaged(__value_);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ProfileType_12(IntPtr thisPtr, global::WindowsUdk.UI.Networking.NetworkProfileType* value)
        {
            global::WindowsUdk.UI.Networking.NetworkProfileType __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).ProfileType;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_SignalStrengthBars_4(IntPtr thisPtr, uint* value)
        {
            uint __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IAvailableNetwork>((IntPtr)thisPtr).SignalStrengthBars;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IDnsServerMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IDnsServer.AbiToProjectionVftablePtr;
    }

    [Guid("D80A4427-AE4C-56C3-9D91-CC7A0F126DEB")]
    unsafe interface IDnsServer : global::WindowsUdk.UI.Networking.IDnsServer
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsWellKnownDoh_0(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IDnsServer>((IntPtr)thisPtr).IsWellKnownDoh;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RequestedEncryptedDnsProtocols_1(IntPtr thisPtr, uint* value)
        {
            global::WindowsUdk.UI.Networking.EncryptedDnsProtocols __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IDnsServer>((IntPtr)thisPtr).RequestedEncryptedDnsProtocols;
                *value = (uint)__value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IPAddress_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IDnsServer>((IntPtr)thisPtr).IPAddress;
                *value = global::WinRT.MarshalString.FromManaged(__value_);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DohTemplate_3(IntPtr thisPtr, IntPtr* value)
        {
            string __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IDnsServer>((IntPtr)thisPtr).DohTemplate;
                *value = global::WinRT.MarshalString.FromManaged(__value_);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IEapGenericIdentityUIPromptMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IEapGenericIdentityUIPrompt.AbiToProjectionVftablePtr;
    }

    [Guid("0F524F48-3838-592E-8807-13B75B9C217A")]
    unsafe interface IEapGenericIdentityUIPrompt : global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(IntPtr thisPtr, IntPtr* result)
        {
            global::Windows.Foundation.Deferral ____result__ = default;

            *result = default;
            try
            {
                ____result__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).GetDeferral();
                *result = ABI.Windows.Foundation.Deferral.FromManaged(____result__);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UseUserNameAndPassword_5(IntPtr thisPtr, IntPtr userName, IntPtr password)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).UseUserNameAndPassword(global::WinRT.MarshalString.FromAbi(userName), global::WinRT.MarshalString.FromAbi(password));

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UseLogonCredential_6(IntPtr thisPtr)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).UseLogonCredential();

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UseCertificateCredential_7(IntPtr thisPtr)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).UseCertificateCredential();

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_UseSimCredential_8(IntPtr thisPtr)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).UseSimCredential();

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CancelCredentialRequest_9(IntPtr thisPtr)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).CancelCredentialRequest();

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsUsingCredUI_1(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).IsUsingCredUI;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsLogonCredentialAvailable_2(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).IsLogonCredentialAvailable;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsCertificateCredentialAvailable_3(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).IsCertificateCredentialAvailable;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsSimCredentialAvailable_4(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapGenericIdentityUIPrompt>((IntPtr)thisPtr).IsSimCredentialAvailable;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IEapPasswordChangeUIPromptMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IEapPasswordChangeUIPrompt.AbiToProjectionVftablePtr;
    }

    [Guid("69087672-B4FB-5075-9DA9-4F7204F6875D")]
    unsafe interface IEapPasswordChangeUIPrompt : global::WindowsUdk.UI.Networking.IEapPasswordChangeUIPrompt
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(IntPtr thisPtr, IntPtr* result)
        {
            global::Windows.Foundation.Deferral ____result__ = default;

            *result = default;
            try
            {
                ____result__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapPasswordChangeUIPrompt>((IntPtr)thisPtr).GetDeferral();
                *result = ABI.Windows.Foundation.Deferral.FromManaged(____result__);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_OldPasswordNeeded_1(IntPtr thisPtr, bool* value)
        {
            bool __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapPasswordChangeUIPrompt>((IntPtr)thisPtr).OldPasswordNeeded;
                *value = __value_;

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetPassword_2(IntPtr thisPtr, IntPtr oldPassword, IntPtr newPassword)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapPasswordChangeUIPrompt>((IntPtr)thisPtr).SetPassword(global::WinRT.MarshalString.FromAbi(oldPassword), global::WinRT.MarshalString.FromAbi(newPassword));

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IEapTlsCertificatePasswordUIPromptMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IEapTlsCertificatePasswordUIPrompt.AbiToProjectionVftablePtr;
    }

    [Guid("10A1AFD8-E2FB-5C0B-B7F9-2508807DEA86")]
    unsafe interface IEapTlsCertificatePasswordUIPrompt : global::WindowsUdk.UI.Networking.IEapTlsCertificatePasswordUIPrompt
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(IntPtr thisPtr, IntPtr* result)
        {
            global::Windows.Foundation.Deferral ____result__ = default;

            *result = default;
            try
            {
                ____result__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificatePasswordUIPrompt>((IntPtr)thisPtr).GetDeferral();
                *result = ABI.Windows.Foundation.Deferral.FromManaged(____result__);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PreviousPassword_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value_ = default;

            *value = default;
            try
            {
                __value_ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificatePasswordUIPrompt>((IntPtr)thisPtr).PreviousPassword;
                *value = global::WinRT.MarshalString.FromManaged(__value_);

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetPassword_2(IntPtr thisPtr, IntPtr password)
        {

            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IEapTlsCertificatePasswordUIPrompt>((IntPtr)thisPtr).SetPassword(global::WinRT.MarshalString.FromAbi(password));

            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IEapTlsCertificatePinCredentialUIPromptMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IEapTlsCertificatePinCredentialUIPrompt.AbiToProjectionVftablePtr;
    }
}
