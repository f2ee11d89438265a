#pragma warning disable 67, 169

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_WindowsUdk_Storage_CloudStoreDataSaveResult
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int
        Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Storage_CloudStoreDataSaveResult.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::WindowsUdk.Storage.CloudStoreDataSaveResult, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.CloudStoreDataSaveResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_WindowsUdk_System_UserProfile_BrowserEngagementStatus
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int
        Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_System_UserProfile_BrowserEngagementStatus.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::WindowsUdk.System.UserProfile.BrowserEngagementStatus, global::WindowsUdk.System.UserProfile.BrowserEngagementStatus>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.UserProfile.BrowserEngagementStatus>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_Collections_IMapView_2_WindowsUdk_UI_Shell_ShellView__Windows_Foundation_Rect
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_WindowsUdk_Speech_SpeechSynthesizerResult
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int
        Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Speech_SpeechSynthesizerResult.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::WindowsUdk.Speech.SpeechSynthesizerResult, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<Windows.Foundation.IAsyncOperation<global::WindowsUdk.Speech.SpeechSynthesizerResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_AsyncOperationProgressHandler_2_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationTokenResult__WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationProgress
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int
        Do_Abi_Invoke(nint thisPtr, nint asyncInfo, nint progressInfo)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationTokenResult__WindowsUdk_Security_Authentication_Web_Core_WebExperienceAuthenticationProgress.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationProgressHandlerMethods<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, nint, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationTokenResult, global::WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress>>.FromAbi(asyncInfo), global::ABI.WindowsUdk.Security.Authentication.Web.Core.WebExperienceAuthenticationProgress.FromAbi(progressInfo));
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Security_Credentials_UI_HelloEnrollmentKind_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int
        Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Security_Credentials_UI_HelloEnrollmentKind_.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_AsyncOperationWithProgressCompletedHandler_2_WindowsUdk_System_ConnectedDevices_ShareResult__Double
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int
        Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperationWithProgress_2_WindowsUdk_System_ConnectedDevices_ShareResult__Double.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationWithProgressCompletedHandlerMethods<global::WindowsUdk.System.ConnectedDevices.ShareResult, nint, double, double>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<Windows.Foundation.IAsyncOperationWithProgress<global::WindowsUdk.System.ConnectedDevices.ShareResult, double>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_Services_Sustainability_PowerGridIntensityData
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.Services.Sustainability.PowerGridIntensityData, nint>.InitRcwHelper(&First);
            return true;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_DataTransfer_ClipboardHistoryItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_ConnectedDevices_ContinuityDevice
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_AvailableNetwork
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_DataTransfer_ClipboardHistoryItem_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int
        Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_DataTransfer_ClipboardHistoryItem_.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_MenuItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumeratorMethods<WindowsUdk.UI.MenuItem, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Storage_CloudStoreDataId_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int
        Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Storage_CloudStoreDataId_.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Storage.CloudStoreDataId>, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Storage.CloudStoreDataId>>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Security_Credentials_UI_HelloEnrollmentKind
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_WindowsUdk_Services_Iris_IdentityTokensResult
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int
        Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_Iris_IdentityTokensResult.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::WindowsUdk.Services.Iris.IdentityTokensResult, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Iris.IdentityTokensResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_Profile_SystemSettingEntryPoint_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int
        Do_Abi_Invoke(nint thisPtr, nint asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_Profile_SystemSettingEntryPoint_.EnsureInitialized();
            try
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.System.Profile.SystemSettingEntryPoint>, nint>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.System.Profile.SystemSettingEntryPoint>>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (global::System.Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<WindowsUdk.UI.Themes.VisualTheme, global::Windows.Storage.Streams.IRandomAccessStream>, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_ApplicationModel_OnScreenInput_KeyboardKeyDefinition
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumeratorMethods<WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Shell_NotificationAreaIcon
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Shell.NotificationAreaIcon, nint>.InitRcwHelper(&First);
            return true;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_AvailableNetwork
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Networking.AvailableNetwork, nint>.InitRcwHelper(&First);
            return true;
        }

        private static readonly bool Initialized = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_WindowsUdk_UI_Networking_WiFiBand__UInt32_
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<WindowsUdk.UI.Networking.WiFiBand, uint>, nint>.InitRcwHelper(&First);
            return true;
        }

        private static readonly bool Initialized = Init();
    }
}
