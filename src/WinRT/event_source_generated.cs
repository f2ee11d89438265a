/*
 * Pairs a managed event source for handlers taking a VisualEffectSetting sender and an object
 * argument with the native invoke entry for that handler type. The event source's static
 * constructor calls EnsureInitialized. EnsureInitialized reads Initialized, which runs Init the
 * first time, and Init hands Do_Abi_Invoke's address to InitCcw. When native code invokes a
 * handler through that entry, Do_Abi_Invoke converts the raw sender and argument pointers to
 * managed objects and passes them on with thisPtr, turning any exception into an HRESULT.
 */
namespace WinRT
{
    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_VisualEffectSetting__object_ : ABI.WinRT.Interop.EventSource<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.VisualEffectSetting, object>>
    {
        /// <summary>
        /// Receives EnsureInitialized's result in the static constructor.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_VisualEffectSetting__object_(WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<global::System.IntPtr, WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
            // Reads the static field, so construction comes after that setup.
            _ = initialized;
        }

        /// <summary>
        /// Marshals the managed handler into the reference the native add entry point receives.
        /// </summary>
        protected override WinRT.ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.VisualEffectSetting, object> handler)
        {
            return ABI.Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.VisualEffectSetting, object>.CreateMarshaler2(handler);
        }

        protected override ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.VisualEffectSetting, object>> CreateEventSourceState()
        {
            // The state records the native object's raw pointer and Index.
            return new EventState(ObjectReference.ThisPtr, Index);
        }

        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_VisualEffectSetting__object_()
        {
            // Reading Initialized through EnsureInitialized triggers Init below if it has not run
            // yet.
            initialized = GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_VisualEffectSetting__object.EnsureInitialized();
        }
        private sealed class EventState : ABI.WinRT.Interop.EventSourceState<Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.VisualEffectSetting, object>>
        {
            public EventState(nint obj, int index) : base(obj, index)
            {
            }

            protected override Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.VisualEffectSetting, object> GetEventInvoke()
            {
                // The wrapper reads TargetDelegate on every raise, not once at creation.
                return new Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.VisualEffectSetting, object>((global::WindowsUdk.UI.Shell.VisualEffectSetting sender, object args) =>
                {
                    // Local copy: the null test and the call use the same delegate, even if the
                    // target is replaced between them.
                    Windows.Foundation.TypedEventHandler<WindowsUdk.UI.Shell.VisualEffectSetting, object> invoke = TargetDelegate;
                    if (invoke is null)
                    {
                        return;
                    }
                    invoke(sender, args);
                }
                );
            }
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Shell_VisualEffectSetting__object
    {
        /// <summary>
        /// Returns the stored result. Calling it forces the class's type initialization, so Init
        /// has run by the time it returns.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        /// <summary>
        /// UnmanagedCallersOnly with Stdcall makes the method's address callable from native code.
        /// Managed code can't call it directly, and an exception escaping it ends the process,
        /// hence the catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint sender, nint args)
        {
            try
            {
                // The sender pointer goes through VisualEffectSetting's ABI FromAbi, and the
                // argument goes through MarshalInspectable as an object. Both then go with thisPtr
                // to Abi_Invoke.
                ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.VisualEffectSetting, nint, object, nint>.
                    Abi_Invoke(thisPtr, ABI.WindowsUdk.UI.Shell.VisualEffectSetting.FromAbi(sender), MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception e)
            {
                // Stores the exception's details as error info, so the native caller has more than
                // the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(e);
                // The HRESULT derived from the exception is what the native caller sees as the
                // failure.
                return global::WinRT.ExceptionHelpers.GetHRForException(e);
            }
            // Zero is S_OK: the invocation completed without throwing.
            return 0;
        }
        private static unsafe bool Init()
        {
            // The address can be taken as an unmanaged function pointer because the method is
            // static and marked UnmanagedCallersOnly. InitCcw's bool result becomes Initialized.
            return ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Shell.VisualEffectSetting, nint, object, nint>.InitCcw(&Do_Abi_Invoke);
        }
        /// <summary>
        /// Getter-only property with an initializer: Init runs once during type initialization, and
        /// every read returns that stored result.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
