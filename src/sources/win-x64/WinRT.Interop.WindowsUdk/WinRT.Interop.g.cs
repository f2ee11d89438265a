namespace WinRT
{
    internal sealed class _EventSource_global__WindowsUdk_Speech_OnSynthesisCompletedHandler : global::ABI.WinRT.Interop.EventSource<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>
    {
        internal unsafe _EventSource_global__WindowsUdk_Speech_OnSynthesisCompletedHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::WindowsUdk.Speech.OnSynthesisCompletedHandler handler)
        {
            return global::ABI.WindowsUdk.Speech.OnSynthesisCompletedHandler.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::WindowsUdk.Speech.OnSynthesisCompletedHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::WindowsUdk.Speech.OnSynthesisCompletedHandler>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index){ }
            protected override global::WindowsUdk.Speech.OnSynthesisCompletedHandler GetEventInvoke()
            {
                return new global::WindowsUdk.Speech.OnSynthesisCompletedHandler(()=>
                {
                    var __this = TargetDelegate;
                    if (__this is null)
                    {
                        return;
                    }
                    __this();
                });
            }
        }
    }
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Provider_IStorageProviderStatusUISource__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>>
    {
        private static readonly bool initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_Windows_Storage_Provider_IStorageProviderStatusUISource__object.EnsureInitialized();
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_Provider_IStorageProviderStatusUISource__object_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>.CreateMarshaler2(handler);
        }
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>>
        {
            public EventState(global::System.IntPtr obj, int index) : base(obj, index){ }
            protected override global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.Provider.IStorageProviderStatusUISource, object>((global::Windows.Storage.Provider.IStorageProviderStatusUISource sender, object args)=>
                {
                    var __this = TargetDelegate;
                    if (__this is null)
                    {
                        return;
                    }
                    __this(sender, args);
                });
            }
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_InputGestureOperation__WindowsUdk_UI_Input_InputGestureOperationEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.InputGestureOperation, global::System.IntPtr, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.UI.Input.InputGestureOperation.FromAbi(sender), global::ABI.WindowsUdk.UI.Input.InputGestureOperationEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_TileCollection__WindowsUdk_UI_StartScreen_TileAddedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.TileCollection, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.UI.StartScreen.TileCollection.FromAbi(sender), global::ABI.WindowsUdk.UI.StartScreen.TileAddedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WiseRanker
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.AI.MachineLearning.WiseRanker, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_FileExplorerSelectionSource__object
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.FileExplorerSelectionSource, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.UI.Shell.FileExplorerSelectionSource.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Media_Devices_VirtualMicrophoneDevice__WindowsUdk_Media_Devices_VirtualMicrophoneDeviceStreamEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Media.Devices.VirtualMicrophoneDevice, global::System.IntPtr, global::WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.Media.Devices.VirtualMicrophoneDevice.FromAbi(sender), global::ABI.WindowsUdk.Media.Devices.VirtualMicrophoneDeviceStreamEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_DictatedTextInputSession__WindowsUdk_UI_Input_Text_KeypressNotificationEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.DictatedTextInputSession, global::System.IntPtr, global::WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.UI.Input.Text.DictatedTextInputSession.FromAbi(sender), global::ABI.WindowsUdk.UI.Input.Text.KeypressNotificationEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_People_PeopleIconManagerExtension__object
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.System.People.PeopleIconManagerExtension, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.System.People.PeopleIconManagerExtension.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Storage_CloudStoreDataId_
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.CloudStoreDataId>, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskGroupCollectionChangedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.UI.Shell.TaskbarAppsList.FromAbi(sender), global::ABI.WindowsUdk.UI.Shell.TaskGroupCollectionChangedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IVectorView_1_Windows_Foundation_Collections_IMapView_2_String__String_
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_EventHandler_1_WindowsUdk_UI_Shell_PrimaryIconInfoChangedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.System.EventHandlerMethods<global::WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::ABI.WindowsUdk.UI.Shell.PrimaryIconInfoChangedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_IReference_1_Boolean_
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<bool?, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_RecentFilesListener__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.UI.StartScreen.RecentFilesListener.FromAbi(sender), global::ABI.WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_Storage_CloudStoreDataNotifier__WindowsUdk_Storage_CloudStoreDataChangedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.Storage.CloudStoreDataNotifier, global::System.IntPtr, global::WindowsUdk.Storage.CloudStoreDataChangedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.Storage.CloudStoreDataNotifier.FromAbi(sender), global::ABI.WindowsUdk.Storage.CloudStoreDataChangedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarLayout__object
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskbarLayout, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.UI.Shell.TaskbarLayout.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_InputAnimationTarget
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Input.InputAnimationTarget, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_OneSettings_OneSettingsPayload
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.Services.OneSettings.OneSettingsPayload, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Management_Update_FeatureMetadata
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ViewCoordinator__WindowsUdk_UI_Shell_TakeFocusRequestedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.ViewCoordinator, global::System.IntPtr, global::WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.UI.Shell.ViewCoordinator.FromAbi(sender), global::ABI.WindowsUdk.UI.Shell.TakeFocusRequestedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Storage_ExtraFolderPropertiesInfo
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_JumpList
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.StartScreen.JumpList, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IMap_2_String__object
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Lookup, &HasKey, &GetView, &Insert, &Remove);
            Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__object_.EnsureInitialized();
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IMapView_2_WindowsUdk_UI_Themes_VisualTheme__Windows_Storage_Streams_IRandomAccessStream
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_GamepadInputInterceptor__WindowsUdk_UI_Input_GamepadInputReceivedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::System.IntPtr, global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.UI.Input.GamepadInputInterceptor.FromAbi(sender), global::ABI.WindowsUdk.UI.Input.GamepadInputReceivedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskItemAnimationRequestedEventArgs
    {
        public static bool EnsureInitialized() => Initialized;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::System.IntPtr, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::ABI.WindowsUdk.UI.Shell.TaskbarAppsList.FromAbi(sender), global::ABI.WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_ThumbBarButton
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
    }
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_Profile_SystemSettingEntryPoint_
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Profile.SystemSettingEntryPoint>, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
