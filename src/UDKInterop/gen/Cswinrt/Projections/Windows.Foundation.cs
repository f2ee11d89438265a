#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1998
#pragma warning disable CS1591
#pragma warning disable CS8981
#pragma warning disable IDE0008
#pragma warning disable IDE0011
#pragma warning disable IDE0049
#pragma warning disable IDE0051
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__WindowsUdk_ApplicationModel_UserActivities_ActivitySaveCompleteEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::System.IntPtr, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.ApplicationModel.UserActivities.UserActivityManager.FromAbi(sender), ABI.WindowsUdk.ApplicationModel.UserActivities.ActivitySaveCompleteEventArgs.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__WindowsUdk_UI_Shell_DisplayMonitorInfoChangedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::System.IntPtr, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.DisplayMonitorInfoCollection.FromAbi(sender), ABI.WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Graphics_Capture_CapturedWindowInfo
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FolderViewSettings__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.FolderViewSettings, global::System.IntPtr, global::System.Object, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.FolderViewSettings.FromAbi(sender), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Media_Devices_VirtualAudioStream__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Media.Devices.VirtualAudioStream, global::System.IntPtr, global::System.Object, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.Media.Devices.VirtualAudioStream.FromAbi(sender), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVector_1_Windows_Foundation_Rect
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, global::System.IntPtr, global::System.Object, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher.FromAbi(sender), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_CloudStoreData
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        private unsafe static bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.Storage.CloudStoreData, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskGroupMovedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.TaskbarAppsList.FromAbi(sender), ABI.WindowsUdk.UI.Shell.TaskGroupMovedEventArgs.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Services_Experiences_ExperiencePackProvider__WindowsUdk_Services_Experiences_ExperiencePackRevokedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::System.IntPtr, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.Services.Experiences.ExperiencePackProvider.FromAbi(sender), ABI.WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_MenuItem
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        private unsafe static bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.MenuItem, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_NetworkUIVpnCustomInputItem
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_InputGestureManager__WindowsUdk_UI_Input_InputGestureOperation
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.InputGestureManager, global::System.IntPtr, global::WindowsUdk.UI.Input.InputGestureOperation, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Input.InputGestureManager.FromAbi(sender), ABI.WindowsUdk.UI.Input.InputGestureOperation.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_Imaging_SegmentationResult
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        private unsafe static bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.AI.Imaging.SegmentationResult, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_DisplayMonitorInfo
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarModel__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskbarModel, global::System.IntPtr, global::System.Object, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.TaskbarModel.FromAbi(sender), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_OnScreenInput_TextInputToolbarButton
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationTokenResult
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        private unsafe static bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerNavigationController__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.FileExplorerNavigationController, global::System.IntPtr, global::System.Object, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.FileExplorerNavigationController.FromAbi(sender), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ShellViewCoordinator__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::System.IntPtr, global::System.Object, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.ShellViewCoordinator.FromAbi(sender), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_ConnectedDevices_ContinuityDevice__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.System.ConnectedDevices.ContinuityDevice, global::System.IntPtr, global::System.Object, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.System.ConnectedDevices.ContinuityDevice.FromAbi(sender), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerGlobalSettings__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.FileExplorerGlobalSettings, global::System.IntPtr, global::System.Object, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.FileExplorerGlobalSettings.FromAbi(sender), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_Shell_WindowTab
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Storage_Provider_MicrosoftGraphRecentItemsManagerExtension__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension, global::System.IntPtr, global::System.Object, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerExtension.FromAbi(sender), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_WindowTabManager__WindowsUdk_UI_Shell_WindowTabCloseRequestedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.WindowTabManager, global::System.IntPtr, global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.WindowTabManager.FromAbi(sender), ABI.WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_String
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        private unsafe static bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.String, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_Profile_SystemSettingEntryPointIndex__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.System.Profile.SystemSettingEntryPointIndex, global::System.IntPtr, global::System.Object, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.System.Profile.SystemSettingEntryPointIndex.FromAbi(sender), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_A9Settings_AutomatedCaptureControllerExtension__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::System.IntPtr, global::System.Object, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension.FromAbi(sender), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_WindowTabManager__WindowsUdk_UI_Shell_WindowTabSwitchRequestedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.WindowTabManager, global::System.IntPtr, global::WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.WindowTabManager.FromAbi(sender), ABI.WindowsUdk.UI.Shell.WindowTabSwitchRequestedEventArgs.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_DestinationList_AutomaticDestinationListStorage
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        private unsafe static bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.Storage.DestinationList.AutomaticDestinationListStorage, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ShellViewCoordinator__WindowsUdk_UI_Shell_ShowShellViewRequestedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::System.IntPtr, global::WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.ShellViewCoordinator.FromAbi(sender), ABI.WindowsUdk.UI.Shell.ShowShellViewRequestedEventArgs.FromAbi(args));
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
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_UserProfile_AccountSwitcherUser
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_TaskItemThumbnail
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_Windows_UI_WindowId
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStreamWithContentType
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        private unsafe static bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Services_Experiences_ExperiencePack_
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        private unsafe static bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}
