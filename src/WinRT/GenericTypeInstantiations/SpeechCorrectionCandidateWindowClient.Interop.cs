/*
 * Connects SpeechCorrectionCandidateWindowClient to WinRT native calls in both directions.
 * IAsyncOperation calls that produce a client go through raw vtable calls, and those calls are
 * registered once through a lazily initialized static property. An event source lets managed code
 * subscribe to the ActionCandidateSelected event of a native object, routing every native callback
 * through one delegate that reads the current target. The ABI struct supplies single-object and
 * array marshaling for the runtime class. When a managed object implements the interface, native
 * add/remove calls reach it through token tables that map each registration token back to the
 * exact delegate that was added.
 */
#pragma warning disable

// from WinRT.GenericTypeInstantiations.UI.Input.Helpers.cs
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient
    {
        /// <summary>
        /// Returns InitCcw's result after passing it the address of Do_Abi_Invoke for this client
        /// type's completed-handler instantiation, so the generic handler methods have an unmanaged
        /// entry point to expose to native callers.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient
    {
        /// <summary>
        /// Calls the native put_Completed at vtable slot 6. Slots 0–5 belong to IUnknown (3) and
        /// IInspectable (3), so IAsyncOperation's own methods start at 6, followed by get_Completed
        /// at 7 and GetResults at 8.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient> handler)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            // Starts as default so the finally block has a defined value to dispose even when
            // CreateMarshaler2 throws before assigning it.
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>.CreateMarshaler2(handler);
                // A failing HRESULT from the native call is turned into a managed exception here,
                // which skips KeepAlive but still runs the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)thisPtr)[6](thisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                // Keeps obj reachable until the native call returns; otherwise it could be
                // finalized while thisPtr, read from it earlier, is still in use.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Releases only this method's reference to the marshaled handler; anything the
                // native side stored is its own responsibility.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }
        /// <summary>
        /// Reads the handler through vtable slot 7, which writes an owned interface pointer into
        /// __retval.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient> get_Completed(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[7](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // FromAbi builds the managed delegate before the finally block releases the
                // reference returned by the native call.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>.FromAbi(__retval);
            }
            finally
            {
                // Drops the reference received from slot 7 once the managed handler has been
                // produced or the call has thrown.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Fetches the operation's result through slot 8 and returns it as the projected managed
        /// client object.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient GetResults(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[8](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // The typed FromAbi is used here so the returned pointer is wrapped as the client
                // class rather than as a plain object.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient__WindowsUdk_UI_Input_Text_ActionCandidateSelectedEventArgs
    {
        /// <summary>
        /// Same registration pattern as the completed handler above, but for the typed event
        /// handler whose sender is the client and whose args are ActionCandidateSelectedEventArgs.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::System.IntPtr, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
    }
}
// from sources/win-x64/WinRT.Interop.WindowsUdk/WinRT.Interop.g.UI.Input.cs
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient
    {
        /// <summary>
        /// Reading Initialized forces the static initializer below to run, so Init executes once
        /// for the type no matter how many callers ask.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // Registers the three vtable callers above as the helpers that generic IAsyncOperation
            // code uses for this result type.
            global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        /// <summary>
        /// Its value comes from Init, which always returns true once registration has finished
        /// without throwing.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }
}
// from WindowsUdkInterop/WindowsUdkInterop/WindowsUdkEventSource.UI.Input.cs
namespace WinRT
{
    using global::System;

    internal sealed partial class _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient__global__WindowsUdk_UI_Input_Text_ActionCandidateSelectedEventArgs_ : global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>>
    {
        /// <summary>
        /// Holds the value from the static constructor; it is read only to tie instance creation to
        /// that constructor having run.
        /// </summary>
        private static readonly bool initialized;
        internal unsafe _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient__global__WindowsUdk_UI_Input_Text_ActionCandidateSelectedEventArgs_(IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int> removeHandler, int index) :
            base(obj, addHandler, removeHandler, index)
        {
            // Touching the static field makes construction depend on the static constructor, which
            // ensures the handler instantiation's EnsureInitialized has been called first.
            _ = initialized;
        }

        /// <summary>
        /// Wraps a managed handler so the base EventSource can pass it to the native add slot.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs> handler)
        {
            return global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>.CreateMarshaler2(handler);
        }

        /// <summary>
        /// The state records the native this pointer and the event index, which are used for
        /// handing out one shared native subscription per event.
        /// </summary>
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

            /// <summary>
            /// Builds the single delegate handed to native code. It reads TargetDelegate on every
            /// call, so handlers added or removed later take effect without re-registering
            /// natively. When no handler is set, the event is silently ignored.
            /// </summary>
            protected override global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs> GetEventInvoke()
            {
                return new global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>((sender, args) =>
                {
                    if (TargetDelegate is not {} handler) return;
        
                    handler(sender, args);
                });
            }

            /// <summary>
            /// Performs the same null check and forwarding as the lambda in GetEventInvoke, as a
            /// named method.
            /// </summary>
            private void InvokeTargetDelegate(global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient sender, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs args)
            {
                if (TargetDelegate is not {} handler) return;
    
                handler(sender, args);
            }
        }

        /// <summary>
        /// Runs before the first instance is created and calls the handler instantiation's
        /// EnsureInitialized, storing its result.
        /// </summary>
        static _EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient__global__WindowsUdk_UI_Input_Text_ActionCandidateSelectedEventArgs_()
        {
            initialized = global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient__WindowsUdk_UI_Input_Text_ActionCandidateSelectedEventArgs.EnsureInitialized();
        }
    }
}
// from interop/WindowsUdk/ABI.WindowsUdk.UI.Input.Text.cs
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Holds only static helpers that convert the projected client class to and from ABI pointers,
    /// singly and as arrays.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SpeechCorrectionCandidateWindowClient
    {
        /// <summary>
        /// Null input yields a null reference; otherwise the object is marshaled against
        /// ISpeechCorrectionCandidateWindowClient's IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClientMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes obj straight
        /// through.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClientMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero rather than being passed to the helper.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the marshaler's reference to the returned pointer, so the caller owns
        /// it and must release it, for example through DisposeAbi. Null maps to IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        
        /// <summary>
        /// Marshals each element through CreateMarshaler2; the result must later be passed to
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		public static unsafe global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>.GetAbiArray(box);
		/// <summary>
		/// Converts each native element through FromAbi above, the same conversion used for single
		/// values.
		/// </summary>
		public static unsafe global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>.FromAbiArray(box, FromAbi);
		public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>.CopyAbiArray(array, box, FromAbi);
		/// <summary>
		/// Converts each element through FromManaged, so every element pointer carries an owned
		/// reference.
		/// </summary>
		public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>.FromManagedArray(array, (o) => FromManaged(o));


        /// <summary>
        /// Disposal for the single-object marshalers goes through the object-typed inspectable
        /// helper, regardless of the client type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
		public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the runtime create the projected client class directly from an IInspectable, wrapping
    /// its existing object reference instead of building a new one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpeechCorrectionCandidateWindowClientRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient(inspectable.ObjRef);
        }
    }
}
// ActionCandidateSelected event of ISpeechCorrectionCandidateWindowClient (its sender is SpeechCorrectionCandidateWindowClient): vtable slots 6 and 7
namespace ABI.WindowsUdk.UI.Input.Text
{
    using global::System;

    internal partial interface ISpeechCorrectionCandidateWindowClient
    {
        /// <summary>
        /// Maps each managed implementation to its own token table. Because the mapping is weak, an
        /// entry disappears with its object and never keeps the object alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClient, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>>> _ActionCandidateSelected_tokenTables;
        /// <summary>
        /// Installs a new table only if the field is still null. If this thread wins,
        /// CompareExchange returns null and the ?? rereads the field, now holding this thread's
        /// table. If another thread won, its table is returned and the new one is discarded, so
        /// both threads end up with the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClient, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>>> MakeActionCandidateSelectedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ActionCandidateSelected_tokenTables, new(), null) ?? _ActionCandidateSelected_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClient, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>>> _ActionCandidateSelected_TokenTables => _ActionCandidateSelected_tokenTables ?? MakeActionCandidateSelectedTable();
        /// <summary>
        /// Native entry point for subscribing to a managed implementation. It clears the token
        /// first, so a failed call hands back a zeroed token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_add_ActionCandidateSelected_0(IntPtr thisPtr, IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                global::WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClient __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClient>(thisPtr);
                // Wraps the native handler pointer in a managed delegate; the same instance is
                // both stored in the token table and added to the event.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>.FromAbi(handler);
                *token = _ActionCandidateSelected_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes only after the token has been recorded, so a later remove with that
                // token can find this exact delegate.
                __this.ActionCandidateSelected += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Exceptions cannot propagate out of an UnmanagedCallersOnly method, so failures
                // are reported to the caller as the exception's HRESULT.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Native entry point for unsubscribing by token. It looks up the delegate recorded at add
        /// time and removes that same instance from the event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_ActionCandidateSelected_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClient __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ISpeechCorrectionCandidateWindowClient>(thisPtr);
                // A null object, an object that never had handlers added, or an unknown token all
                // skip removal and still return 0.
                if (__this is not null && _ActionCandidateSelected_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs> __handler))
                {
                    __this.ActionCandidateSelected -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }

    public static partial class ISpeechCorrectionCandidateWindowClientMethods
    {
        /// <summary>
        /// Caches one EventSource per projected object, keyed weakly by _thisObj, so every
        /// subscription on that object shares one source.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>>> _ActionCandidateSelected_ = new();
        /// <summary>
        /// Returns the cached source for _thisObj. On the first request, the factory reads the add
        /// and remove function pointers from the native object's vtable and passes index 0 to the
        /// new source.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.SpeechCorrectionCandidateWindowClient, global::WindowsUdk.UI.Input.Text.ActionCandidateSelectedEventArgs>> Get_ActionCandidateSelected2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ActionCandidateSelected_.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read inside the factory, so it is dereferenced only when a source is
                // created for the first time.
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_SpeechCorrectionCandidateWindowClient__global__WindowsUdk_UI_Input_Text_ActionCandidateSelectedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[6], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[7], 0);
            });
        }
    }
}
