#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
namespace ABI.WindowsUdk.UI.Themes
{
    public static partial class VisualThemeChangedHandler
    {
    }
}
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Profile_SystemSettingEntryPointCatalog__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Profile_SystemSettingEntryPointCatalog__object_(
            global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index)
            : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_System_Profile_SystemSettingEntryPointCatalog__object_()
        {
             initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_System_Profile_SystemSettingEntryPointCatalog__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog, object>((sender, args) =>
                {
                    var invoke = TargetDelegate;
                    if (invoke == null)
                    {
                        return;
                    }
                    invoke(sender, args);
                });
            }

            private void EventInvoke(global::WindowsUdk.System.Profile.SystemSettingEntryPointCatalog sender, object args)
            {
                var invoke = TargetDelegate;
                if (invoke == null)
                {
                    return;
                }
                invoke(sender, args);
            }
        }
    }
        private static readonly bool initialized;
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemAnimationRequestedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemAnimationRequestedEventArgs_(
            global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index)
            : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_TaskbarAppsList__global__WindowsUdk_UI_Shell_TaskItemAnimationRequestedEventArgs_()
        {
             initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_TaskbarAppsList__WindowsUdk_UI_Shell_TaskItemAnimationRequestedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.TaskbarAppsList, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs>((sender, args) =>
                {
                    var invoke = TargetDelegate;
                    if (invoke == null)
                    {
                        return;
                    }
                    invoke(sender, args);
                });
            }

            private void EventInvoke(global::WindowsUdk.UI.Shell.TaskbarAppsList sender, global::WindowsUdk.UI.Shell.TaskItemAnimationRequestedEventArgs args)
            {
                var invoke = TargetDelegate;
                if (invoke == null)
                {
                    return;
                }
                invoke(sender, args);
            }
        }
    }
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__object_(
            global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index)
            : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__object_()
        {
             initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_DataTransfer_ShareTargetWatcher__object.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher, object>((sender, args) =>
                {
                    var invoke = TargetDelegate;
                    if (invoke == null)
                    {
                        return;
                    }
                    invoke(sender, args);
                });
            }

            private void EventInvoke(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher sender, object args)
            {
                var invoke = TargetDelegate;
                if (invoke == null)
                {
                    return;
                }
                invoke(sender, args);
            }
        }
    }
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_TileMigrationEventSource__global__WindowsUdk_UI_StartScreen_TileMigratedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_TileMigrationEventSource__global__WindowsUdk_UI_StartScreen_TileMigratedEventArgs_(
            global::WinRT.IObjectReference obj,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler,
            delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler,
            int index)
            : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>.CreateMarshaler2(handler);
        }
        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_TileMigrationEventSource__global__WindowsUdk_UI_StartScreen_TileMigratedEventArgs_()
        {
             initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_TileMigrationEventSource__WindowsUdk_UI_StartScreen_TileMigratedEventArgs.EnsureInitialized();
        }

        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>((sender, args) =>
                {
                    var invoke = TargetDelegate;
                    if (invoke == null)
                    {
                        return;
                    }
                    invoke(sender, args);
                });
            }

            private void EventInvoke(global::WindowsUdk.UI.StartScreen.TileMigrationEventSource sender, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs args)
            {
                var invoke = TargetDelegate;
                if (invoke == null)
                {
                    return;
                }
                invoke(sender, args);
            }
        }
    }
        private static readonly bool initialized;
}
