using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ABI.WinRT.Interop;

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Security_Credentials_UI_CredUICoordinator__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Security_Credentials_UI_CredUICoordinator__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object>>
        {
            public EventState(IntPtr obj, int index) :
                base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object>((sender, args) =>
                {
                    if (TargetDelegate is not {} handler) return;
        
                    handler(sender, args);
                });
            }

            private void InvokeTargetDelegate(global::WindowsUdk.Security.Credentials.UI.CredUICoordinator sender, object args)
            {
                if (TargetDelegate is not {} handler) return;
    
                handler(sender, args);
            }
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Security_Credentials_UI_CredUICoordinator__object_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_Security_Credentials_UI_CredUICoordinator__object.EnsureInitialized();
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_RecentFilesListener__global__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_RecentFilesListener__global__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>>
        {
            public EventState(IntPtr obj, int index) :
                base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>((sender, args) =>
                {
                    if (TargetDelegate is not {} handler) return;
        
                    handler(sender, args);
                });
            }

            private void InvokeTargetDelegate(global::WindowsUdk.UI.StartScreen.RecentFilesListener sender, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs args)
            {
                if (TargetDelegate is not {} handler) return;
    
                handler(sender, args);
            }
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_RecentFilesListener__global__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_RecentFilesListener__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs.EnsureInitialized();
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient__global__WindowsUdk_UI_Input_Text_ActionCandidateSelectedEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient__global__WindowsUdk_UI_Input_Text_ActionCandidateSelectedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>>
        {
            public EventState(IntPtr obj, int index) :
                base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>((sender, args) =>
                {
                    if (TargetDelegate is not {} handler) return;
        
                    handler(sender, args);
                });
            }

            private void InvokeTargetDelegate(global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient sender, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs args)
            {
                if (TargetDelegate is not {} handler) return;
    
                handler(sender, args);
            }
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient__global__WindowsUdk_UI_Input_Text_ActionCandidateSelectedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient__WindowsUdk_UI_Input_Text_ActionCandidateSelectedEventArgs.EnsureInitialized();
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Experiences_ExperiencePackProvider__global__WindowsUdk_Services_Experiences_NewExperiencePackAvailableEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Experiences_ExperiencePackProvider__global__WindowsUdk_Services_Experiences_NewExperiencePackAvailableEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>>
        {
            public EventState(IntPtr obj, int index) :
                base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>((sender, args) =>
                {
                    if (TargetDelegate is not {} handler) return;
        
                    handler(sender, args);
                });
            }

            private void InvokeTargetDelegate(global::WindowsUdk.Services.Experiences.ExperiencePackProvider sender, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs args)
            {
                if (TargetDelegate is not {} handler) return;
    
                handler(sender, args);
            }
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Experiences_ExperiencePackProvider__global__WindowsUdk_Services_Experiences_NewExperiencePackAvailableEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_Services_Experiences_ExperiencePackProvider__WindowsUdk_Services_Experiences_NewExperiencePackAvailableEventArgs.EnsureInitialized();
        }
    }

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_DockedStartController__object_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>
    {
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_DockedStartController__object_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>> CreateEventSourceState()
        {
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>>
        {
            public EventState(IntPtr obj, int index) :
                base(obj, index)
            {
            }

            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, object>((sender, args) =>
                {
                    if (TargetDelegate is not {} handler) return;
        
                    handler(sender, args);
                });
            }

            private void InvokeTargetDelegate(global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController sender, object args)
            {
                if (TargetDelegate is not {} handler) return;
    
                handler(sender, args);
            }
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_StartScreen_Implementation_DockedStartController__object_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_Implementation_DockedStartController__object.EnsureInitialized();
        }
    }



}
