namespace ABI.WindowsUdk.UI.Networking
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WindowsUdk.UI.Networking;

    [Guid("D8CCCC88-EDB2-58D9-8A83-9A7813F4E4D3")]
    internal interface INetworkUIProgressPrompt : global::WindowsUdk.UI.Networking.INetworkUIProgressPrompt
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsAdapterResetting_2(IntPtr thisPtr, byte* value)
        {
            var __result = default(bool);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIProgressPrompt>(thisPtr).IsAdapterResetting;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsDiscovering_3(IntPtr thisPtr, byte* value)
        {
            var __result = default(bool);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIProgressPrompt>(thisPtr).IsDiscovering;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSecureNetwork_0(IntPtr thisPtr, byte* value)
        {
            var __result = default(bool);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIProgressPrompt>(thisPtr).IsSecureNetwork;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsTransferring_4(IntPtr thisPtr, byte* value)
        {
            var __result = default(bool);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIProgressPrompt>(thisPtr).IsTransferring;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsVerifying_1(IntPtr thisPtr, byte* value)
        {
            var __result = default(bool);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIProgressPrompt>(thisPtr).IsVerifying;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
    }

    public static class INetworkUIVpnCustomInputItemMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => INetworkUIVpnCustomInputItem.AbiToProjectionVftablePtr;
    }

    [Guid("C8005C28-4445-5AF8-AEEB-87AAFE814D80")]
    internal interface INetworkUIVpnCustomInputItem : global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_CheckboxInputSelected_10(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).CheckboxInputSelected = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CheckboxInputSelected_9(IntPtr thisPtr, byte* value)
        {
            var __result = default(bool);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).CheckboxInputSelected;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ComboBoxOptionsText_5(IntPtr thisPtr, IntPtr* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            var __result = default(global::System.Collections.Generic.IReadOnlyList<string>);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).ComboBoxOptionsText;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ComboBoxSelectedIndex_7(IntPtr thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).ComboBoxSelectedIndex = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ComboBoxSelectedIndex_6(IntPtr thisPtr, uint* value)
        {
            var __result = default(uint);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).ComboBoxSelectedIndex;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_EditInput_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).EditInput = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EditInput_3(IntPtr thisPtr, IntPtr* value)
        {
            var __result = default(string);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).EditInput;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_InputType_0(IntPtr thisPtr, global::WindowsUdk.UI.Networking.VPNCustomInputType* value)
        {
            var __result = default(global::WindowsUdk.UI.Networking.VPNCustomInputType);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).InputType;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LabelText_2(IntPtr thisPtr, IntPtr* value)
        {
            var __result = default(string);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).LabelText;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LabeledTextInput_8(IntPtr thisPtr, IntPtr* value)
        {
            var __result = default(string);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).LabeledTextInput;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Options_1(IntPtr thisPtr, global::WindowsUdk.UI.Networking.VPNCustomInputOptions* value)
        {
            var __result = default(global::WindowsUdk.UI.Networking.VPNCustomInputOptions);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem>(thisPtr).Options;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
    }

    public static class IProvisioningAgentHelperMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IProvisioningAgentHelper.AbiToProjectionVftablePtr;
    }

    [Guid("9E1E382D-8CED-59B6-B3A6-DDC0505E3DDD")]
    internal interface IProvisioningAgentHelper : global::WindowsUdk.UI.Networking.IProvisioningAgentHelper
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetProvisioningXml_0(IntPtr thisPtr, IntPtr xml)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IProvisioningAgentHelper>(thisPtr).SetProvisioningXml(MarshalString.FromAbi(xml));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Provision_1(IntPtr thisPtr, IntPtr* result)
        {
            var __result = default(string);
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IProvisioningAgentHelper>(thisPtr).Provision();
                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CarrierId_2(IntPtr thisPtr, IntPtr* value)
        {
            var __result = default(string);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IProvisioningAgentHelper>(thisPtr).CarrierId;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ProvisioningSignature_4(IntPtr thisPtr, IntPtr* value)
        {
            var __result = default(string);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IProvisioningAgentHelper>(thisPtr).ProvisioningSignature;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SubscriberId_3(IntPtr thisPtr, IntPtr* value)
        {
            var __result = default(string);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IProvisioningAgentHelper>(thisPtr).SubscriberId;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_WiFiProfileInfos_5(IntPtr thisPtr, IntPtr* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_WifiProfileInfo.EnsureInitialized();
            var __result = default(global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WifiProfileInfo>);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IProvisioningAgentHelper>(thisPtr).WiFiProfileInfos;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.WifiProfileInfo>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
    }

    public static class IRasCompletionUIPromptMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IRasCompletionUIPrompt.AbiToProjectionVftablePtr;
    }

    [Guid("BA39AD64-BAA1-5C7E-B9AD-DF82A0D4C617")]
    internal interface IRasCompletionUIPrompt : global::WindowsUdk.UI.Networking.IRasCompletionUIPrompt
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ApplicationParameter_2(IntPtr thisPtr, IntPtr* value)
        {
            var __result = default(string);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCompletionUIPrompt>(thisPtr).ApplicationParameter;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ApplicationPath_1(IntPtr thisPtr, IntPtr* value)
        {
            var __result = default(string);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCompletionUIPrompt>(thisPtr).ApplicationPath;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ErrorCode_3(IntPtr thisPtr, uint* value)
        {
            var __result = default(uint);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCompletionUIPrompt>(thisPtr).ErrorCode;
                *value = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ErrorMessage_4(IntPtr thisPtr, IntPtr* value)
        {
            var __result = default(string);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCompletionUIPrompt>(thisPtr).ErrorMessage;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsLaunchDialog_0(IntPtr thisPtr, byte* value)
        {
            var __result = default(bool);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCompletionUIPrompt>(thisPtr).IsLaunchDialog;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
    }

    public static class IRasCredentialUIPromptMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IRasCredentialUIPrompt.AbiToProjectionVftablePtr;
    }

    [Guid("AD56F1B3-9027-57BE-B345-87ABCD3BCFFE")]
    internal interface IRasCredentialUIPrompt : global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDeferral_0(IntPtr thisPtr, IntPtr* result)
        {
            var __result = default(global::Windows.Foundation.Deferral);
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt>(thisPtr).GetDeferral();
                *result = global::ABI.Windows.Foundation.Deferral.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetSmartcardResult_5(IntPtr thisPtr, IntPtr pin, byte isEncrypted)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt>(thisPtr).SetSmartcardResult(MarshalString.FromAbi(pin), isEncrypted != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetUserNameResult_6(IntPtr thisPtr, IntPtr userName, IntPtr password, byte isEncrypted)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt>(thisPtr).SetUserNameResult(MarshalString.FromAbi(userName), MarshalString.FromAbi(password), isEncrypted != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_CertificateHash_3(IntPtr thisPtr, IntPtr* value)
        {
            var __result = default(string);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt>(thisPtr).CertificateHash;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DefaultIsUseSmartCard_4(IntPtr thisPtr, byte* value)
        {
            var __result = default(bool);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt>(thisPtr).DefaultIsUseSmartCard;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DefaultUserName_2(IntPtr thisPtr, IntPtr* value)
        {
            var __result = default(string);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt>(thisPtr).DefaultUserName;
                *value = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsRetry_1(IntPtr thisPtr, byte* value)
        {
            var __result = default(bool);
            *value = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCredentialUIPrompt>(thisPtr).IsRetry;
                *value = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
    }

    public static class IRasCustomUIPromptMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IRasCustomUIPrompt.AbiToProjectionVftablePtr;
    }
}
