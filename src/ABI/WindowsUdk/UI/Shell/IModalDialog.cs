
/*
 * Connects native and managed code for IModalDialog in both directions. The ABI interface builds
 * the vtable that lets native callers drive a managed dialog: Show, RequestDismiss and
 * PostMessageToContent at slots 6 to 8, and add and remove of MessageReceived at slots 9 and 10. A
 * per-dialog token table lets a native remove call find the delegate that an earlier add
 * subscribed. IModalDialogMethods calls the same five slots on a native dialog and keeps one
 * lazily created event source per managed object for MessageReceived. Both parts depend on the
 * slot order being identical.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("E9D5EB85-203E-533D-9319-5C72C3304477")]
    internal partial interface IModalDialog : global::WindowsUdk.UI.Shell.IModalDialog
    {
        /// <summary>
        /// Maps each managed dialog to the tokens handed out by the native add stub and the
        /// delegates behind them. The ConditionalWeakTable holds its keys weakly, so an entry goes
        /// away once its dialog is collected. The field starts null and is filled on first use
        /// through _MessageReceived_TokenTables.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IModalDialog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>> _MessageReceived_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IModalDialog()
        {
            // The five extra pointer slots make 48 + 5 × 8 = 88 bytes in a 64-bit process,
            // covering indices 6 to 10.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IModalDialog), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Show_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RequestDismiss_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_PostMessageToContent_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_MessageReceived_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_MessageReceived_4;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Show_0(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            // Prepares marshaling for the IAsyncOperation<ShowResult> instantiation before the
            // operation returned by Show is converted for native code.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_ShowResult.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.ShowResult> __operation = default;
            *operation = default;
            try
            {
                // The operation is marshaled only after Show returns. On an exception, *operation
                // keeps the null set above and the HRESULT is returned.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IModalDialog>(thisPtr).Show();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.ShowResult>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestDismiss_1(global::System.IntPtr thisPtr)
        {
            try
            {
                // RequestDismiss takes no arguments and returns nothing, so the stub only maps an
                // exception to an HRESULT and otherwise reports 0.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IModalDialog>(thisPtr).RequestDismiss();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_PostMessageToContent_2(global::System.IntPtr thisPtr, global::System.IntPtr message)
        {
            try
            {
                // FromAbi wraps the incoming native pointer as a managed ValueSet before
                // PostMessageToContent receives it. The stub does not release message, which stays
                // owned by the native caller.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IModalDialog>(thisPtr).PostMessageToContent(global::ABI.Windows.Foundation.Collections.ValueSet.FromAbi(message));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Creates the shared token table at most once. CompareExchange stores a new table only if
        /// the field is still null, so when two threads race the loser's table is dropped and both
        /// return the table in the field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IModalDialog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>> MakeMessageReceivedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MessageReceived_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IModalDialog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>>(), null);
            return _MessageReceived_tokenTables;
        }
        /// <summary>
        /// Reads the field first and calls MakeMessageReceivedTable only while the field is null,
        /// so the common path costs one volatile read.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IModalDialog, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>> _MessageReceived_TokenTables => _MessageReceived_tokenTables ?? MakeMessageReceivedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_MessageReceived_3(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IModalDialog>(thisPtr);
                // GetOrCreateValue creates the dialog's own EventRegistrationTokenTable on its
                // first add, and the token it issues is written to *token before the handler is
                // subscribed to MessageReceived. The remove stub later uses that token to look up
                // the same delegate.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>.FromAbi(handler);
                *token = _MessageReceived_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.MessageReceived += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the stubs above, this catch returns the exception's HResult property
                // directly without calling SetErrorInfo. Because *token was zeroed first, a failed
                // add hands back a default token.
                return __exception__.HResult;
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_MessageReceived_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Shell.IModalDialog __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IModalDialog>(thisPtr);
                // Nothing is unsubscribed, and 0 is still returned, when the dialog is null, has
                // no token table yet, or RemoveEventHandler reports no handler for the token.
                if (__this is not null &&
                    _MessageReceived_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the exact delegate instance stored at add time, which is what
                    // lets -= take effect on the managed event.
                    __this.MessageReceived -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    public static partial class IModalDialogMethods
    {
        /// <summary>
        /// Caches one EventSource per object for the caller side, keyed weakly by the managed
        /// object that wraps the native dialog, and is created lazily like the token table above.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>> _MessageReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>> MakeMessageReceivedTable()
        {
            // Uses the same first-writer-wins setup as the ABI interface: a racing thread's new
            // table is dropped and the table in the field is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MessageReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>>(), null);
            return _MessageReceived_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>> _MessageReceived => _MessageReceived_ ?? MakeMessageReceivedTable();
        /// <summary>
        /// Returns the single EventSource for _thisObj, building it on first request from the add
        /// and remove function pointers at slots 9 and 10 of the native vtable, so every
        /// subscription through the same object goes through one source.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ModalDialog, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>> Get_MessageReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __table = _MessageReceived;
            return __table.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read inside the factory, which runs only when no source exists yet
                // for this key.
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_ModalDialog__global__WindowsUdk_UI_Shell_MessageReceivedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10],
                    0);
            });
        }

        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IModalDialog.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("E9D5EB85-203E-533D-9319-5C72C3304477");
        public static unsafe void PostMessageToContent(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Collections.ValueSet message)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __message = default;
            try
            {
                // The ValueSet is converted inside the try so that the finally releases it even
                // when ThrowExceptionForHR throws on a failing HRESULT.
                __message = global::ABI.Windows.Foundation.Collections.ValueSet.FromManaged(message);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, __message));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Releases the pointer this method created for message. If the native callee keeps
                // the ValueSet, it must hold its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__message);
            }
        }
        public static unsafe void RequestDismiss(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 takes only the this pointer. A failing HRESULT throws after the call, and
            // _obj stays alive until the call is done.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.ShowResult> Show(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.ShowResult>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw operation pointer from slot 6, either after FromAbi has built
                // the managed IAsyncOperation<ShowResult> or after the HRESULT check threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
