using ABI.WinRT.Interop;
using System;
using System.Linq;
using WindowsUdk.ApplicationModel.UserActivities;
using WindowsUdk.System.UserProfile;
using WindowsUdk.UI.StartScreen.Implementation;
using WindowsUdk.Web.WebView2;

#pragma warning disable CS0169

#pragma warning disable CS0649

#pragma warning disable CS1573

#pragma warning disable CS8019

#pragma warning disable CS1591

namespace WinRT;

internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionEndedEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>>
{
    private static readonly bool initialized;
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionEndedEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ABI.WinRT.Interop.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WinRT.Interop.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
    {
        _ = initialized;
    }
    protected override global::ABI.WinRT.Interop.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs> handler) =>
        global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>.CreateMarshaler2(handler);
    protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>> CreateEventSourceState() =>
        new EventState(this.ObjectReference.ThisPtr, this.Index);
    static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__global__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionEndedEventArgs_() => initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_UserActivities_UserActivityManager__WindowsUdk_ApplicationModel_UserActivities_ActivitySessionEndedEventArgs.EnsureInitialized();
    private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>>
    {
        public EventState(global::System.IntPtr obj, int index) : base(obj, index) {}
        protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs>((global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager sender, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs args) =>
        {
            if (this.TargetDelegate is global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.UserActivities.UserActivityManager, global::WindowsUdk.ApplicationModel.UserActivities.ActivitySessionEndedEventArgs> handler)
            {
                handler(sender, args);
            }
        });
    }
}
    private static readonly bool initialized;
internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_DockedStartController__global__WindowsUdk_UI_StartScreen_Implementation_ReactivatingForDragEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>
{
    private static readonly bool initialized;
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_DockedStartController__global__WindowsUdk_UI_StartScreen_Implementation_ReactivatingForDragEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ABI.WinRT.Interop.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WinRT.Interop.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
    {
        _ = initialized;
    }
    protected override global::ABI.WinRT.Interop.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs> handler) =>
        global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>.CreateMarshaler2(handler);
    protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>> CreateEventSourceState() =>
        new EventState(this.ObjectReference.ThisPtr, this.Index);
    static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_DockedStartController__global__WindowsUdk_UI_StartScreen_Implementation_ReactivatingForDragEventArgs_() => initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_Implementation_DockedStartController__WindowsUdk_UI_StartScreen_Implementation_ReactivatingForDragEventArgs.EnsureInitialized();
    private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>>
    {
        public EventState(global::System.IntPtr obj, int index) : base(obj, index) {}
        protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>((global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController sender, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs args) =>
        {
            if (this.TargetDelegate is global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs> handler)
            {
                handler(sender, args);
            }
        });
    }
}
internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__global__WindowsUdk_Web_WebView2_SharedWebViewLoadEventArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>>
{
    private static readonly bool initialized;
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__global__WindowsUdk_Web_WebView2_SharedWebViewLoadEventArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ABI.WinRT.Interop.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WinRT.Interop.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
    {
        _ = initialized;
    }
    protected override global::ABI.WinRT.Interop.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs> handler) =>
        global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>.CreateMarshaler2(handler);
    protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>> CreateEventSourceState() =>
        new EventState(this.ObjectReference.ThisPtr, this.Index);
    static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__global__WindowsUdk_Web_WebView2_SharedWebViewLoadEventArgs_() => initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_Web_WebView2_SharedWebViewEnvironmentManager__WindowsUdk_Web_WebView2_SharedWebViewLoadEventArgs.EnsureInitialized();
    private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>>
    {
        public EventState(global::System.IntPtr obj, int index) : base(obj, index) {}
        protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs>((global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager sender, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs args) =>
        {
            if (this.TargetDelegate is global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Web.WebView2.SharedWebViewEnvironmentManager, global::WindowsUdk.Web.WebView2.SharedWebViewLoadEventArgs> handler)
            {
                handler(sender, args);
            }
        });
    }
}
internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_ShellViewGestureReportedArgs_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>
{
    private static readonly bool initialized;
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_ShellViewGestureReportedArgs_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ABI.WinRT.Interop.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WinRT.Interop.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
    {
        _ = initialized;
    }
    protected override global::ABI.WinRT.Interop.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs> handler) =>
        global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>.CreateMarshaler2(handler);
    protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>> CreateEventSourceState() =>
        new EventState(this.ObjectReference.ThisPtr, this.Index);
    static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ShellViewCoordinator__global__WindowsUdk_UI_Shell_ShellViewGestureReportedArgs_() => initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_ShellViewCoordinator__WindowsUdk_UI_Shell_ShellViewGestureReportedArgs.EnsureInitialized();
    private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>>
    {
        public EventState(global::System.IntPtr obj, int index) : base(obj, index) {}
        protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs>((global::WindowsUdk.UI.Shell.ShellViewCoordinator sender, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs args) =>
        {
            if (this.TargetDelegate is global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellViewCoordinator, global::WindowsUdk.UI.Shell.ShellViewGestureReportedArgs> handler)
            {
                handler(sender, args);
            }
        });
    }
}
internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_StartMenuSettings__object_ : EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>>
{
    private static readonly bool initialized;
    internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_StartMenuSettings__object_(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ABI.WinRT.Interop.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WinRT.Interop.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
    {
        _ = initialized;
    }
    protected override global::ABI.WinRT.Interop.ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object> handler) =>
        global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>.CreateMarshaler2(handler);
    protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>> CreateEventSourceState() =>
        new EventState(this.ObjectReference.ThisPtr, this.Index);
    static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_StartMenuSettings__object_() => initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_Implementation_StartMenuSettings__object.EnsureInitialized();
    private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>>
    {
        public EventState(global::System.IntPtr obj, int index) : base(obj, index) {}
        protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object> GetEventInvoke() => new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object>((global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings sender, object args) =>
        {
            if (this.TargetDelegate is global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, object> handler)
            {
                handler(sender, args);
            }
        });
    }
}
