/*
 * Relays a native event whose handler is a TypedEventHandler with an ExperiencePackProvider sender
 * and NewExperiencePackAvailableEventArgs arguments to managed code. The EventSource base gets the
 * object reference, the stdcall add and remove function pointers and an index from the
 * constructor. This class fills in the two type-specific hooks. CreateMarshaler wraps a managed
 * handler as an ObjectReferenceValue through the matching ABI projection. CreateEventSourceState
 * builds an EventState whose invoke delegate passes sender and args unchanged to the current
 * TargetDelegate. The static constructor calls EnsureInitialized for this TypedEventHandler
 * instantiation once, and each instance constructor reads the result.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ABI.WinRT.Interop;

namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Experiences_ExperiencePackProvider__global__WindowsUdk_Services_Experiences_NewExperiencePackAvailableEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>>
    {
        /// <summary>
        /// Assigned once in the static constructor; its value is never used beyond being read in
        /// the instance constructor.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Experiences_ExperiencePackProvider__global__WindowsUdk_Services_Experiences_NewExperiencePackAvailableEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
            // Touching the static field ensures the static constructor has completed, including
            // the EnsureInitialized call, before construction finishes.
            _ = initialized;
        }

        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs> handler)
        {
            // Both type arguments are passed to the ABI projection unchanged, so the marshaled
            // handler has the same provider and event-args types as the managed one.
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>.CreateMarshaler2(handler);
        }

        protected override global::ABI.WinRT.Interop.EventSourceState<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>> CreateEventSourceState()
        {
            // Builds state from the raw pointer behind ObjectReference and the Index passed at
            // construction, binding it to this event on this object.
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
                // Returns one delegate for the native side. Each time it is raised, it reads
                // TargetDelegate afresh, so the handler that receives the call is whichever one is
                // set at that moment.
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>((sender, args) =>
                {
                    // Copies TargetDelegate into handler before testing it, so the call cannot see
                    // a different value than the test did. If it is null, the
                    // NewExperiencePackAvailableEventArgs raise is dropped.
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
            // Runs once per type before the first instance is created, since an explicit static
            // constructor fires before any instance construction.
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_Services_Experiences_ExperiencePackProvider__WindowsUdk_Services_Experiences_NewExperiencePackAvailableEventArgs.EnsureInitialized();
        }
    }
}
