/*
 * Connects the text input listener's key list and key-received event between managed code and
 * native WinRT components. On the calling side, ITextInputListenerMethods reads and writes the key
 * list through vtable slots 6 and 7. It also keeps one event source per projected object, wired to
 * the native add and remove functions in slots 8 and 9. On the exposing side, the ABI
 * ITextInputListener vtable routes slots 6 to 9 to Do_Abi methods that act on the managed listener
 * found from thisPtr. Handlers added from native code are kept in a per-listener token table, so a
 * later remove call can map its token back to the same delegate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.WinRT.Interop;
using Windows.Foundation.Metadata;
using WinRT;
using Windows.Foundation;

#pragma warning disable CS0618
#pragma warning disable CSWINRT3001

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static partial class ITextInputListenerMethods
    {
        /// <summary>
        /// Maps each projected object to its event source. Keys are held weakly, so an entry goes
        /// away with its object. The field starts null and is created on first use.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>>> _KeyReceived_;
        /// <summary>
        /// CompareExchange installs a new table only if the field is still null, and returns the
        /// previous value. The winning thread gets null back and falls through to read the field it
        /// just set. A losing thread gets the other thread's table, so every caller shares one
        /// table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>>> MakeKeyReceivedTable()
            => global::System.Threading.Interlocked.CompareExchange(ref _KeyReceived_, new(), null) ?? _KeyReceived_!;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>>> _KeyReceived => _KeyReceived_ ?? MakeKeyReceivedTable();

        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>> Get_KeyReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, so each object gets a
            // single event source. Later calls reuse that source even if they pass a different
            // _obj.
            return _KeyReceived.GetValue(_thisObj, (key) =>
            {
                global::WinRT.IObjectReference objRef = _obj;
                IntPtr thisPtr = objRef.ThisPtr;
                // The source is built from the native object's own add and remove functions, read
                // from vtable slots 8 and 9 when the source is created.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputListener__global__WindowsUdk_UI_Input_Text_TextInputKeyReceivedEventArgs_(objRef, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)thisPtr)[8]), (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)thisPtr)[9]), 0);
            });
        }

        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputListener.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D90359F3-A2EB-5000-B082-37F17F917F60");
        public static unsafe global::System.Collections.Generic.IList<global::Windows.System.VirtualKey> get_KeysNotForApp(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 returns an interface pointer for the list, which FromAbi wraps as
                // IList<VirtualKey>.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.System.VirtualKey>>.FromAbi(__retval);
            }
            finally
            {
                // Runs after FromAbi, and also when the call fails, passing the raw pointer from
                // slot 6 to DisposeAbi. If the HRESULT check throws, __retval may still be its
                // default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_KeysNotForApp(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IList<global::Windows.System.VirtualKey> value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // The managed list is marshalled to a native interface pointer before slot 7 is
                // called. The finally block disposes that pointer whether or not the call
                // succeeds.
                __value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.System.VirtualKey>>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.Input.Text
{
    [global::System.Runtime.InteropServices.Guid("D90359F3-A2EB-5000-B082-37F17F917F60")]
    internal unsafe partial interface ITextInputListener : global::WindowsUdk.UI.Input.Text.ITextInputListener
    {
        /// <summary>
        /// For each managed listener, holds the handlers that native code has added and the tokens
        /// returned for them. Keys are held weakly, so a table is dropped along with its listener.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputListener, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>>> _KeyReceived_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ITextInputListener()
        {
            // Four entries after the IInspectable block cover slots 6 to 9: the list getter, the
            // list setter, event add and event remove.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputListener), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_KeysNotForApp_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_KeysNotForApp_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_KeyReceived_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_KeyReceived_3;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_KeysNotForApp_0(IntPtr thisPtr, IntPtr* value)
        {
            // Sets up the IVector<VirtualKey> instantiation before any list is marshalled. The
            // setter does the same before calling FromAbi.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_System_VirtualKey.EnsureInitialized();
            global::System.Collections.Generic.IList<global::Windows.System.VirtualKey> __value = default;
            *value = default;

            try
            {
                // The list from the managed property is marshalled to a native pointer and handed
                // to the caller through *value. Nothing here releases it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputListener>(thisPtr).KeysNotForApp;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.System.VirtualKey>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_KeysNotForApp_1(IntPtr thisPtr, IntPtr value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_System_VirtualKey.EnsureInitialized();
            try
            {
                // The incoming pointer is wrapped as IList<VirtualKey> and assigned to the managed
                // property. Nothing in this method releases the pointer.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputListener>(thisPtr).KeysNotForApp = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.System.VirtualKey>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Uses the same lazy creation as MakeKeyReceivedTable on the calling side. The first
        /// successful CompareExchange wins, and every thread ends up with that one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputListener, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>>> MakeKeyReceivedTable()
            => global::System.Threading.Interlocked.CompareExchange(ref _KeyReceived_tokenTables, new(), null) ?? _KeyReceived_tokenTables!;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputListener, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>>> _KeyReceived_TokenTables => _KeyReceived_tokenTables ?? MakeKeyReceivedTable();


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_KeyReceived_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputListener>(thisPtr);
                // FromAbi turns the native handler into a delegate. That same delegate is both
                // recorded in the token table and subscribed on the listener, so remove can later
                // unsubscribe that exact instance.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputListener, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs>.FromAbi(handler);
                *token = _KeyReceived_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscription happens after the token is recorded. The token written to *token is
                // what native code passes back to remove the handler.
                __this.KeyReceived += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Failures return the exception's HResult directly, and unlike the getters, no
                // error info is set.
                return __ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_KeyReceived_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var _this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputListener>(thisPtr);
                // The handler is removed only when the listener is found, it has a token table and
                // the token is in that table. An unknown or repeated token leaves subscriptions
                // unchanged and still returns 0.
                if (_this is not null && _KeyReceived_TokenTables.TryGetValue(_this, out var tokenTable) && tokenTable.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the delegate that RemoveEventHandler returned for this token,
                    // which is the same instance subscribed in add.
                    _this.KeyReceived -= handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
    }
}
