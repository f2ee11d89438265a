using Microsoft.Win32.SafeHandles;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System.Collections.Generic;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.System.UserProfile;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;

namespace ABI.WindowsUdk.System.UserProfile
{
[Guid("54B78816-7809-5E15-94DE-1738D826289B")]
    internal interface IUserOnboardingManagerStatics : global::WindowsUdk.System.UserProfile.IUserOnboardingManagerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_BusinessResultsJson_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserOnboardingManagerStatics>(thisPtr).BusinessResultsJson;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SaveBusinessResult_1(IntPtr thisPtr, IntPtr scenarioId, IntPtr businessResultJson)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserOnboardingManagerStatics>(thisPtr).SaveBusinessResult(MarshalString.FromAbi(scenarioId), MarshalString.FromAbi(businessResultJson));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static unsafe class IUserProfilePersonalizationSettingsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserProfilePersonalizationSettings.AbiToProjectionVftablePtr;
    }

    [Guid("2DCB0126-85AE-5403-A94D-B27ACF21BB15")]
    internal interface IUserProfilePersonalizationSettings : global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DesktopSpotlightStatus_0(IntPtr thisPtr, global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus* value)
        {
            global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings>(thisPtr).DesktopSpotlightStatus;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DesktopSpotlightStatus_1(IntPtr thisPtr, global::WindowsUdk.System.UserProfile.DesktopSpotlightStatus value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings>(thisPtr).DesktopSpotlightStatus = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_DisableSpotlight_2(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings>(thisPtr).DisableSpotlight();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetSpotlightCollection_3(IntPtr thisPtr, IntPtr landscapeImagePath, IntPtr portraitImagePath, IntPtr contentId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings>(thisPtr).SetSpotlightCollection(MarshalString.FromAbi(landscapeImagePath), MarshalString.FromAbi(portraitImagePath), MarshalString.FromAbi(contentId));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetDefaultSpotlightCollection_4(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings>(thisPtr).SetDefaultSpotlightCollection();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static unsafe class IUserProfilePersonalizationSettings2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserProfilePersonalizationSettings2.AbiToProjectionVftablePtr;
    }

    [Guid("6E17F853-5E81-551F-9D34-7F705ACAEA8D")]
    internal interface IUserProfilePersonalizationSettings2 : global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ScaleSpotlightImageFile_0(IntPtr thisPtr, IntPtr imagePath, IntPtr scaledImagePath, global::Windows.Foundation.Size size)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings2>(thisPtr).ScaleSpotlightImageFile(MarshalString.FromAbi(imagePath), MarshalString.FromAbi(scaledImagePath), size);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static unsafe class IUserProfilePersonalizationSettings3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserProfilePersonalizationSettings3.AbiToProjectionVftablePtr;
    }

    [Guid("1B36B3BA-0A54-586C-8117-7FF846BDE327")]
    internal interface IUserProfilePersonalizationSettings3 : global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings3
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EdgeMicrosoftUserId_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings3>(thisPtr).EdgeMicrosoftUserId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static unsafe class IUserProfilePersonalizationSettings4Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserProfilePersonalizationSettings4.AbiToProjectionVftablePtr;
    }

    [Guid("3CBF1182-2DA9-5B5A-8E62-6837092BBD33")]
    internal interface IUserProfilePersonalizationSettings4 : global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings4
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_AnonymousId_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserProfilePersonalizationSettings4>(thisPtr).AnonymousId;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static unsafe class IUserSetupEligibilityDataHelperStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupEligibilityDataHelperStatics.AbiToProjectionVftablePtr;
    }
    [Guid("CB6F7998-C216-5878-98B2-401B724D5DB2")]
    internal interface IUserSetupEligibilityDataHelperStatics : global::WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsUserSetupBlockedDueToCachedValue_0(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics>(thisPtr).IsUserSetupBlockedDueToCachedValue();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetData_1(IntPtr thisPtr, global::WindowsUdk.System.UserProfile.UserSetupEligibilityDataOptions options, IntPtr* result)
        {
            global::Windows.Foundation.Collections.IPropertySet __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics>(thisPtr).GetData(options);
                *result = MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ClearFirstEvaluationTimestamp_2(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics>(thisPtr).ClearFirstEvaluationTimestamp();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ClearPostponedStatus_3(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics>(thisPtr).ClearPostponedStatus();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_SetBlockedCacheValue_4(IntPtr thisPtr, byte isBlocked)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityDataHelperStatics>(thisPtr).SetBlockedCacheValue(isBlocked != 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static unsafe class IUserSetupEligibilityExtensionMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupEligibilityExtension.AbiToProjectionVftablePtr;
    }
    [Guid("78C7B9DF-C6F2-5819-90A8-5228A87854AE")]
    internal interface IUserSetupEligibilityExtension : global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsBlockedByDeviceOrUserStateAsync_0(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension>(thisPtr).IsBlockedByDeviceOrUserStateAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsPermanentBlockEstablished_1(IntPtr thisPtr, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension>(thisPtr).IsPermanentBlockEstablished();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsEligibleForLaunchOnLogonAsync_2(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension>(thisPtr).IsEligibleForLaunchOnLogonAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsEligibleForPostponedRelaunchAsync_3(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension>(thisPtr).IsEligibleForPostponedRelaunchAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_IsBlockedByUserEngagementStateAsync_4(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension>(thisPtr).IsBlockedByUserEngagementStateAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ClearPostponedStatus_5(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension>(thisPtr).ClearPostponedStatus();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LaunchAsynchronously_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension>(thisPtr).LaunchAsynchronously;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static unsafe class IUserSetupEligibilityExtension2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupEligibilityExtension2.AbiToProjectionVftablePtr;
    }
    [Guid("B55D39DC-8D89-53B2-8736-8BBF277304A5")]
    internal interface IUserSetupEligibilityExtension2 : global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetTriggeredExperienceUriAsync_0(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtension2>(thisPtr).GetTriggeredExperienceUriAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static unsafe class IUserSetupEligibilityExtensionFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupEligibilityExtensionFactory.AbiToProjectionVftablePtr;
    }

    [Guid("126273DD-BD69-5C9F-A544-B49DFCCB3151")]
    internal interface IUserSetupEligibilityExtensionFactory : global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IUserSetupEligibilityExtensionFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IUserSetupEligibilityExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    public static unsafe class IUserSetupEligibilityExtensionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupEligibilityExtensionStatics.AbiToProjectionVftablePtr;
    }
    [Guid("04DCE906-503F-5155-A0F8-F9EC42148906")]
    internal interface IUserSetupEligibilityExtensionStatics : global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.System.UserProfile.UserSetupEligibilityExtension __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupEligibilityExtensionStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.System.UserProfile.UserSetupEligibilityExtension.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static unsafe class IUserSetupLogonManagerMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupLogonManager.AbiToProjectionVftablePtr;
    }
    [Guid("95AE68F2-6518-572D-BD02-D18A70A93D6E")]
    internal interface IUserSetupLogonManager : global::WindowsUdk.System.UserProfile.IUserSetupLogonManager
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ReportPostLogonSetupUIReady_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupLogonManager>(thisPtr).ReportPostLogonSetupUIReady();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static unsafe class IUserSetupLogonManager2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupLogonManager2.AbiToProjectionVftablePtr;
    }
    [Guid("28453376-7507-57CA-BF80-5287C77B32D4")]
    internal interface IUserSetupLogonManager2 : global::WindowsUdk.System.UserProfile.IUserSetupLogonManager2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_ReportPostLogonSetupUICompleted_0(IntPtr thisPtr, byte succeeded, ABI.System.TimeSpan timeout, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupLogonManager2>(thisPtr).ReportPostLogonSetupUICompleted(succeeded != 0, global::ABI.System.TimeSpan.FromAbi(timeout));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }


    public static unsafe class IUserSetupLogonManagerFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupLogonManagerFactory.AbiToProjectionVftablePtr;
    }

    [Guid("93DA600D-B741-5947-B529-D9A78EA4A999")]
    internal interface IUserSetupLogonManagerFactory : global::WindowsUdk.System.UserProfile.IUserSetupLogonManagerFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IUserSetupLogonManagerFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IUserSetupLogonManagerFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    public static unsafe class IUserSetupLogonManagerStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserSetupLogonManagerStatics.AbiToProjectionVftablePtr;
    }
    [Guid("67C6F410-9BB2-5B12-B3AC-142B63A73784")]
    internal interface IUserSetupLogonManagerStatics : global::WindowsUdk.System.UserProfile.IUserSetupLogonManagerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.System.UserProfile.UserSetupLogonManager __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserSetupLogonManagerStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.System.UserProfile.UserSetupLogonManager.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static unsafe class IUserStateMigrationConnectionInfoMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IUserStateMigrationConnectionInfo.AbiToProjectionVftablePtr;
    }

}
