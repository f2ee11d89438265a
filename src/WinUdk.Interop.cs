namespace WinRT
{
        private static readonly bool initialized;
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__global__WindowsUdk_UI_Shell_DisplayMonitorInfoRemovedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__global__WindowsUdk_UI_Shell_DisplayMonitorInfoRemovedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__global__WindowsUdk_UI_Shell_DisplayMonitorInfoRemovedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__WindowsUdk_UI_Shell_DisplayMonitorInfoRemovedEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }
            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs> GetEventInvoke()
            {
                return new Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs>((global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection sender, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs args) =>
                {
                    var eventDelegate = this.TargetDelegate;
                    if (eventDelegate is null)
                    {
                        return;
                    }
                    eventDelegate(sender, args);
                });
            }
            void InvokeTargetDelegate(global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection sender, global::WindowsUdk.UI.Shell.DisplayMonitorInfoRemovedEventArgs args)
            {
                var eventDelegate = this.TargetDelegate;
                if (eventDelegate is null)
                {
                    return;
                }
                eventDelegate(sender, args);
            }
        }
    }
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_JumpList__global__WindowsUdk_UI_StartScreen_JumpListChangesAvailableEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_JumpList__global__WindowsUdk_UI_StartScreen_JumpListChangesAvailableEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_JumpList__global__WindowsUdk_UI_StartScreen_JumpListChangesAvailableEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_JumpList__WindowsUdk_UI_StartScreen_JumpListChangesAvailableEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }
            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs> GetEventInvoke()
            {
                return new Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.JumpList, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>((global::WindowsUdk.UI.StartScreen.JumpList sender, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs args) =>
                {
                    var eventDelegate = this.TargetDelegate;
                    if (eventDelegate is null)
                    {
                        return;
                    }
                    eventDelegate(sender, args);
                });
            }
            void InvokeTargetDelegate(global::WindowsUdk.UI.StartScreen.JumpList sender, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs args)
            {
                var eventDelegate = this.TargetDelegate;
                if (eventDelegate is null)
                {
                    return;
                }
                eventDelegate(sender, args);
            }
        }
    }
        private static readonly bool initialized;
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Tile__global__WindowsUdk_UI_StartScreen_TileChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Tile__global__WindowsUdk_UI_StartScreen_TileChangedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Tile__global__WindowsUdk_UI_StartScreen_TileChangedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_Tile__WindowsUdk_UI_StartScreen_TileChangedEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }
            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs> GetEventInvoke()
            {
                return new Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Tile, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>((global::WindowsUdk.UI.StartScreen.Tile sender, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs args) =>
                {
                    var eventDelegate = this.TargetDelegate;
                    if (eventDelegate is null)
                    {
                        return;
                    }
                    eventDelegate(sender, args);
                });
            }
            void InvokeTargetDelegate(global::WindowsUdk.UI.StartScreen.Tile sender, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs args)
            {
                var eventDelegate = this.TargetDelegate;
                if (eventDelegate is null)
                {
                    return;
                }
                eventDelegate(sender, args);
            }
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetCanvasExtension__object_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetCanvasExtension__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_Widgets_WidgetCanvasExtension__object_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_Widgets_WidgetCanvasExtension__object.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }
            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object> GetEventInvoke()
            {
                return new Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>((global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension sender, object args) =>
                {
                    var eventDelegate = this.TargetDelegate;
                    if (eventDelegate is null)
                    {
                        return;
                    }
                    eventDelegate(sender, args);
                });
            }
            void InvokeTargetDelegate(global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension sender, object args)
            {
                var eventDelegate = this.TargetDelegate;
                if (eventDelegate is null)
                {
                    return;
                }
                eventDelegate(sender, args);
            }
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__global__WindowsUdk_UI_Shell_DisplayMonitorInfoChangedEventArgs_ : ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>>
    {
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__global__WindowsUdk_UI_Shell_DisplayMonitorInfoChangedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index)
            : base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>> CreateEventSourceState()
        {
            return new EventState(this.ObjectReference.ThisPtr, this.Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__global__WindowsUdk_UI_Shell_DisplayMonitorInfoChangedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_DisplayMonitorInfoCollection__WindowsUdk_UI_Shell_DisplayMonitorInfoChangedEventArgs.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>>
        {
            public EventState(global::System.IntPtr obj, int index)
                : base(obj, index)
            {
            }
            protected override Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs> GetEventInvoke()
            {
                return new Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs>((global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection sender, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs args) =>
                {
                    var eventDelegate = this.TargetDelegate;
                    if (eventDelegate is null)
                    {
                        return;
                    }
                    eventDelegate(sender, args);
                });
            }
            void InvokeTargetDelegate(global::WindowsUdk.UI.Shell.DisplayMonitorInfoCollection sender, global::WindowsUdk.UI.Shell.DisplayMonitorInfoChangedEventArgs args)
            {
                var eventDelegate = this.TargetDelegate;
                if (eventDelegate is null)
                {
                    return;
                }
                eventDelegate(sender, args);
            }
        }
    }
}
