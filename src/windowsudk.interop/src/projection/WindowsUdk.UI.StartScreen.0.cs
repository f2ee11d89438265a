namespace ABI.WindowsUdk.UI.StartScreen
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WindowsUdk.UI.Themes;

    [global::System.Runtime.InteropServices.Guid("24E38C0B-A2CE-5AED-8800-1BC41D71E047")]
    interface ILogoLoadOptions : global::WindowsUdk.UI.StartScreen.ILogoLoadOptions
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_RawPixelsPerViewPixel_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).RawPixelsPerViewPixel;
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
        private static int Do_Abi_put_RawPixelsPerViewPixel_1(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).RawPixelsPerViewPixel = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PlatedSizeInRawPixels_3(IntPtr thisPtr, global::Windows.Foundation.Size value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).PlatedSizeInRawPixels = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_UnplatedSizeInRawPixels_5(IntPtr thisPtr, global::Windows.Foundation.Size value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).UnplatedSizeInRawPixels = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsOriginalSizePreferred_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).IsOriginalSizePreferred;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsOriginalSizePreferred_7(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).IsOriginalSizePreferred = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Theme_8(IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualTheme* value)
        {
            global::WindowsUdk.UI.Themes.VisualTheme __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).Theme;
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
        private static int Do_Abi_put_Theme_9(IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualTheme value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).Theme = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_PlateStylePreference_10(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.LogoPlateStyle* value)
        {
            global::WindowsUdk.UI.StartScreen.LogoPlateStyle __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).PlateStylePreference;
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
        private static int Do_Abi_put_PlateStylePreference_11(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.LogoPlateStyle value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).PlateStylePreference = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ShouldContrastTestPlatedBackground_12(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).ShouldContrastTestPlatedBackground;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ShouldContrastTestPlatedBackground_13(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).ShouldContrastTestPlatedBackground = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PlatedBackgroundColor_15(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).PlatedBackgroundColor = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_UnplatedBackgroundColor_17(IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).UnplatedBackgroundColor = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FlowDirection_18(IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualFlowDirection* value)
        {
            global::WindowsUdk.UI.Themes.VisualFlowDirection __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).FlowDirection;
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
        private static int Do_Abi_put_FlowDirection_19(IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualFlowDirection value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).FlowDirection = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_CacheBehavior_20(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.LogoCacheBehavior* value)
        {
            global::WindowsUdk.UI.StartScreen.LogoCacheBehavior __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).CacheBehavior;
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
        private static int Do_Abi_put_CacheBehavior_21(IntPtr thisPtr, global::WindowsUdk.UI.StartScreen.LogoCacheBehavior value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).CacheBehavior = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_CacheContentId_22(IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).CacheContentId;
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
        private static int Do_Abi_put_CacheContentId_23(IntPtr thisPtr, uint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoadOptions>(thisPtr).CacheContentId = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ILogoLoaderMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ILogoLoader.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("4DB5CEDE-867B-5E24-A0FA-B43291DE2DB8")]
    interface ILogoLoader : global::WindowsUdk.UI.StartScreen.ILogoLoader
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetLogoForPackageAsync_0(IntPtr thisPtr, IntPtr packageFullName, IntPtr unresolvedPath, byte useTargetSize, global::System.Guid cachingId, ulong cachingChangeId, IntPtr options, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_LogoCandidateWithStream.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoader>(thisPtr).GetLogoForPackageAsync(MarshalString.FromAbi(packageFullName), MarshalString.FromAbi(unresolvedPath), useTargetSize != 0, cachingId, cachingChangeId, global::ABI.WindowsUdk.UI.StartScreen.LogoLoadOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetLogoWithSoftwareBitmapForPackageAsync_1(IntPtr thisPtr, IntPtr packageFullName, IntPtr unresolvedPath, byte useTargetSize, global::System.Guid cachingId, ulong cachingChangeId, IntPtr options, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_LogoCandidateWithSoftwareBitmap.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoader>(thisPtr).GetLogoWithSoftwareBitmapForPackageAsync(MarshalString.FromAbi(packageFullName), MarshalString.FromAbi(unresolvedPath), useTargetSize != 0, cachingId, cachingChangeId, global::ABI.WindowsUdk.UI.StartScreen.LogoLoadOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class ILogoLoaderStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ILogoLoaderStatics.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("AB84F2F3-9A14-5BEC-B83D-FB4F7B68BE97")]
    interface ILogoLoaderStatics : global::WindowsUdk.UI.StartScreen.ILogoLoaderStatics
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.LogoLoader __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoaderStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.UI.StartScreen.LogoLoader.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetDefault_1(IntPtr thisPtr, IntPtr cacheFolderPath, IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.LogoLoader __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoaderStatics>(thisPtr).GetDefault(MarshalString.FromAbi(cacheFolderPath));
                *result = global::ABI.WindowsUdk.UI.StartScreen.LogoLoader.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetForUser_2(IntPtr thisPtr, IntPtr user, IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.LogoLoader __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoaderStatics>(thisPtr).GetForUser(global::ABI.Windows.System.User.FromAbi(user));
                *result = global::ABI.WindowsUdk.UI.StartScreen.LogoLoader.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetForUser_3(IntPtr thisPtr, IntPtr user, IntPtr cacheFolderPath, IntPtr* result)
        {
            global::WindowsUdk.UI.StartScreen.LogoLoader __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.ILogoLoaderStatics>(thisPtr).GetForUser(global::ABI.Windows.System.User.FromAbi(user), MarshalString.FromAbi(cacheFolderPath));
                *result = global::ABI.WindowsUdk.UI.StartScreen.LogoLoader.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IMixedRealityPropertiesMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IMixedRealityProperties.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("9BBFE0CB-4FF9-5FC1-91B0-978A4DA1F25A")]
    interface IMixedRealityProperties : global::WindowsUdk.UI.StartScreen.IMixedRealityProperties
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_BoundingBox_0(IntPtr thisPtr, IntPtr* value)
        {
            global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingBox> __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IMixedRealityProperties>(thisPtr).BoundingBox;
                *value = MarshalInterface<global::System.Nullable<global::Windows.Perception.Spatial.SpatialBoundingBox>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ActivationBehavior_1(IntPtr thisPtr, global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior* value)
        {
            global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IMixedRealityProperties>(thisPtr).ActivationBehavior;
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
        unsafe private static int Do_Abi_get_HasMixedRealityModel_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IMixedRealityProperties>(thisPtr).HasMixedRealityModel;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetMixedRealityModelAsync_3(IntPtr thisPtr, IntPtr options, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IMixedRealityProperties>(thisPtr).GetMixedRealityModelAsync(global::ABI.WindowsUdk.UI.StartScreen.LogoLoadOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IPackagedAppPropertiesMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IPackagedAppProperties.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("2055B485-F7B0-5A56-848C-C588163C7AD2")]
    interface IPackagedAppProperties : global::WindowsUdk.UI.StartScreen.IPackagedAppProperties
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsSecondaryTile_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IPackagedAppProperties>(thisPtr).IsSecondaryTile;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FamilyName_1(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IPackagedAppProperties>(thisPtr).FamilyName;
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
        unsafe private static int Do_Abi_get_FullName_2(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IPackagedAppProperties>(thisPtr).FullName;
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

    public static class IPackagedTileIdInfoMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IPackagedTileIdInfo.AbiToProjectionVftablePtr;
    }
}
