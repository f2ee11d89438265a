/*
 * Marshals text input capture, capture-lost event args, capture statics, injector, injector
 * statics and key filter interfaces between managed code and native WinRT objects, in both
 * directions. Each Methods class calls a native object: it takes an IObjectReference, reads a
 * function pointer from a fixed vtable slot, passes converted arguments, and turns a failing
 * HRESULT into an exception. Each internal ABI interface works the other way. Its static
 * constructor builds a vtable whose slots point at UnmanagedCallersOnly entry points, and each
 * entry point finds the managed implementation and returns an HRESULT. Slot numbers on the two
 * sides must agree; in every table here the interface's own methods start at slot 6, after the
 * IInspectable entries. Event wiring relies on lazily created, process-wide ConditionalWeakTables:
 * event sources keyed by managed wrapper on the calling side, and token tables keyed by
 * implementation on the exposed side.
 */
using System;

#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 9113
namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>Methods that help marshal members of ITextInputCapture.</summary>
    public static partial class ITextInputCaptureMethods
    {
        /// <summary>
        /// Lazily created map from each managed wrapper object to its single CaptureGained event
        /// source. Because the keys are weak, an entry lives only as long as its wrapper, and the
        /// same wrapper keeps getting the same source.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> _CaptureGained_;
        /// <summary>
        /// Same kind of map for CaptureLost, kept separate because that event's handler type
        /// carries TextInputCaptureLostEventArgs rather than object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>>> _CaptureLost_;
        /// <summary>
        /// Creates the table without a lock. CompareExchange stores the new table only if the field
        /// is still null and returns the field's previous value. The first caller gets null back,
        /// so the ?? reads the table it just stored. A thread that lost the race gets the winner's
        /// table back, and its own new table is dropped. Either way every caller ends up with one
        /// shared instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> MakeCaptureGainedTable() => global::System.Threading.Interlocked.CompareExchange(ref _CaptureGained_, new(), null) ?? _CaptureGained_;
        /// <summary>
        /// Fast path: reads the field directly and only goes to the creating helper while the field
        /// is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> _CaptureGained => _CaptureGained_ ?? MakeCaptureGainedTable();
        /// <summary>
        /// Returns the event source bound to _thisObj, creating it on the first request from the
        /// native vtable. Slot 8 is the add function and slot 9 the remove function for
        /// CaptureGained, the same slots the ABI side fills below. The factory captures _obj, so
        /// the source keeps the object reference from the first call for a given _thisObj. Later
        /// calls with that key get the cached source. The final argument 0 is passed unchanged to
        /// the event source constructor.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>> Get_CaptureGained2(global::WinRT.IObjectReference _obj, object _thisObj) => _CaptureGained.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputCapture__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[9], 0));
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>>> MakeCaptureLostTable() => global::System.Threading.Interlocked.CompareExchange(ref _CaptureLost_, new(), null) ?? _CaptureLost_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>>> _CaptureLost => _CaptureLost_ ?? MakeCaptureLostTable();
        /// <summary>
        /// Same pattern for CaptureLost, using native slots 10 and 11, and passing 1 where the
        /// CaptureGained source passes 0.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>> Get_CaptureLost2(global::WinRT.IObjectReference _obj, object _thisObj) => _CaptureLost.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputCapture__global__WindowsUdk_UI_Input_Text_TextInputCaptureLostEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[11], 1));
        /// <summary>
        /// Forwards to the vtable built by the ABI interface's static constructor below; the first
        /// read of that field runs the constructor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCapture.AbiToProjectionVftablePtr;

        /// <summary>
        /// Interface identifier for ITextInputCapture; it equals the Guid attribute on the ABI
        /// interface declared below, so both directions refer to the same interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("8515F68C-107F-573C-BB20-ADB2598A7132");
        /// <summary>
        /// Calls native slot 7. Slots 0 to 5 hold the IUnknown and IInspectable entries, so
        /// RequestCapture sits at 6 and ReleaseCapture at 7.
        /// </summary>
        public static unsafe void ReleaseCapture(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points at the native object, whose first field points at its vtable; the
            // double dereference in the cast below reads a function pointer out of that table.
            var ThisPtr = _obj.ThisPtr;
            // A negative HRESULT from the native call becomes a managed exception here; zero or
            // any other non-negative result returns normally.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            // Keeps _obj reachable until the native call has returned, so finalization cannot
            // release the native object while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Same shape as ReleaseCapture, but calls slot 6, the first method after the IInspectable
        /// entries.
        /// </summary>
        public static unsafe void RequestCapture(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
    /// <summary>
    /// ABI Implementation Type for ITextInputCapture.
    /// This type is an implementation detail and not intended to be used directly by application code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("8515F68C-107F-573C-BB20-ADB2598A7132")]
    internal partial interface ITextInputCapture : global::WindowsUdk.UI.Input.Text.ITextInputCapture
    {
        /// <summary>
        /// Per-implementation token tables for handlers that native callers attach to
        /// CaptureGained. Each table records the delegate on add and hands back a token, then turns
        /// that token back into the same delegate on remove.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> _CaptureGained_tokenTables;
        /// <summary>
        /// Token tables for CaptureLost, kept separate from CaptureGained so tokens from one event
        /// are never looked up in the other's table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>>> _CaptureLost_tokenTables;
        /// <summary>
        /// Native entry for slot 6. It resolves the managed implementation behind thisPtr and
        /// forwards the call. Exceptions must not unwind into native code, so any exception is
        /// recorded and turned into an HRESULT, and 0 signals success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_RequestCapture_0(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture>(thisPtr).RequestCapture();
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's details for the native caller to retrieve, beyond the
                // bare code returned on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success result the native caller checks for.
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7, with the same lookup and exception-to-HRESULT handling as the
        /// RequestCapture entry above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_ReleaseCapture_1(IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture>(thisPtr).ReleaseCapture();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same lock-free first creation as the event-source maps: CompareExchange installs one
        /// table and every caller reads back the one that won.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> MakeCaptureGainedTable() => global::System.Threading.Interlocked.CompareExchange(ref _CaptureGained_tokenTables, new(), null) ?? _CaptureGained_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> _CaptureGained_TokenTables => _CaptureGained_tokenTables ?? MakeCaptureGainedTable();
        /// <summary>
        /// Native add for CaptureGained, at slot 8. The output token is zeroed first, so a failure
        /// leaves the caller a default token instead of whatever was in that memory. The handler
        /// pointer is then wrapped as a managed delegate. That delegate is stored in this
        /// implementation's token table, which yields the token written to the caller, and is then
        /// subscribed to the managed event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_CaptureGained_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture>(thisPtr);
                // Turns the incoming native handler pointer into a managed delegate of the event's
                // TypedEventHandler type.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>.FromAbi(handler);
                *token = _CaptureGained_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same delegate instance that the token table holds. This lets the
                // remove path unsubscribe it with -=, which matches delegates by equality.
                __this.CaptureGained += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Unlike the method entries above, this path returns the exception's HResult
                // directly and records no error info.
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native remove for CaptureGained, at slot 9. It looks up the token table without creating
        /// one. If the object is null, has no table, or the token is unknown (for example, removed
        /// a second time), nothing is unsubscribed and success is still returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_CaptureGained_3(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputCapture __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture>(thisPtr);
                if (__this is not null && _CaptureGained_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object> handler))
                {
                    // Unsubscribes the exact delegate that the add path stored under this token.
                    __this.CaptureGained -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Lock-free first creation of the CaptureLost token tables, with the same CompareExchange
        /// pattern as above.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>>> MakeCaptureLostTable() => global::System.Threading.Interlocked.CompareExchange(ref _CaptureLost_tokenTables, new(), null) ?? _CaptureLost_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>>> _CaptureLost_TokenTables => _CaptureLost_tokenTables ?? MakeCaptureLostTable();
        /// <summary>
        /// Native add for CaptureLost, at slot 10. It zeroes the token, wraps the handler, records
        /// it for a token, then subscribes, in the same order as the CaptureGained add.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_CaptureLost_4(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs>.FromAbi(handler);
                *token = _CaptureLost_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The delegate subscribed here is the instance held in the token table, so a later
                // remove can match it.
                __this.CaptureLost += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native remove for CaptureLost, at slot 11. A missing object, table or token is silently
        /// treated as success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_CaptureLost_5(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputCapture __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture>(thisPtr);
                if (__this is not null && _CaptureLost_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs> handler))
                {
                    // Removes the delegate that the token table returned for this token.
                    __this.CaptureLost -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Native-facing vtable for this interface, assigned once in the static constructor and
        /// exposed through ITextInputCaptureMethods.AbiToProjectionVftablePtr.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable. It allocates room for the IInspectable base plus 6 more pointers,
        /// copies the standard base entries, then fills slots 6 to 11. Size check: the base holds 6
        /// pointers, so the table has 12 pointers, which is 96 bytes on a 64-bit process. Each
        /// index must match the one ITextInputCaptureMethods reads; for example, slot 8 is add
        /// CaptureGained on both sides.
        /// </summary>
        unsafe static ITextInputCapture()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputCapture), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RequestCapture_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ReleaseCapture_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_CaptureGained_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_CaptureGained_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_CaptureLost_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_CaptureLost_5;
        }
    }
    /// <summary>Methods that help marshal members of ITextInputCapture2.</summary>
    public static partial class ITextInputCapture2Methods
    {
        /// <summary>
        /// Lazily created map from each managed wrapper to its IsCapturedByOtherViewChanged event
        /// source, using the same CompareExchange creation as the ITextInputCapture maps.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> _IsCapturedByOtherViewChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> MakeIsCapturedByOtherViewChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _IsCapturedByOtherViewChanged_, new(), null) ?? _IsCapturedByOtherViewChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> _IsCapturedByOtherViewChanged => _IsCapturedByOtherViewChanged_ ?? MakeIsCapturedByOtherViewChangedTable();
        /// <summary>
        /// ITextInputCapture2 has its property getter at slot 6, so this event's add and remove
        /// functions are at slots 7 and 8.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>> Get_IsCapturedByOtherViewChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _IsCapturedByOtherViewChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_TextInputCapture__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[7], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[8], 0));
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCapture2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Identifier for ITextInputCapture2; it equals the Guid attribute on its ABI interface
        /// below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D07823C4-B058-589D-89EA-94F117E9849A");
        /// <summary>
        /// Reads the property through slot 6. The bool crosses the boundary as a single byte
        /// written into __retval.
        /// </summary>
        public static unsafe bool get_IsCapturedByOtherView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte reads as true: 1 gives true and 0 gives false.
            return __retval != 0;
        }
    }
    /// <summary>
    /// ABI Implementation Type for ITextInputCapture2.
    /// This type is an implementation detail and not intended to be used directly by application code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D07823C4-B058-589D-89EA-94F117E9849A")]
    internal partial interface ITextInputCapture2 : global::WindowsUdk.UI.Input.Text.ITextInputCapture2
    {
        /// <summary>
        /// Token tables that map native registration tokens back to IsCapturedByOtherViewChanged
        /// delegates on managed implementations.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> _IsCapturedByOtherViewChanged_tokenTables;
        /// <summary>
        /// Native getter for slot 6. The output byte is zeroed first, so a failure leaves it
        /// reading as false; on success true is written as 1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsCapturedByOtherView_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture2>(thisPtr).IsCapturedByOtherView;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Lock-free first creation of the IsCapturedByOtherViewChanged token tables, with the same
        /// CompareExchange pattern.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> MakeIsCapturedByOtherViewChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _IsCapturedByOtherViewChanged_tokenTables, new(), null) ?? _IsCapturedByOtherViewChanged_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.ITextInputCapture2, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>>> _IsCapturedByOtherViewChanged_TokenTables => _IsCapturedByOtherViewChanged_tokenTables ?? MakeIsCapturedByOtherViewChangedTable();
        /// <summary>
        /// Native add at slot 7: zeroes the token, wraps the handler, records it for a token, then
        /// subscribes the same delegate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_IsCapturedByOtherViewChanged_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture2>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object>.FromAbi(handler);
                *token = _IsCapturedByOtherViewChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.IsCapturedByOtherViewChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native remove at slot 8. An unknown token or a missing table leaves the event unchanged
        /// and returns success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_IsCapturedByOtherViewChanged_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.Text.ITextInputCapture2 __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCapture2>(thisPtr);
                if (__this is not null && _IsCapturedByOtherViewChanged_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.TextInputCapture, object> handler))
                {
                    __this.IsCapturedByOtherViewChanged -= handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the IInspectable base plus 3 pointers, 9 slots in all (72 bytes on 64-bit),
        /// and fills slots 6 to 8 to match ITextInputCapture2Methods: the getter at 6, then add and
        /// remove at 7 and 8.
        /// </summary>
        unsafe static ITextInputCapture2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputCapture2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsCapturedByOtherView_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_IsCapturedByOtherViewChanged_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_IsCapturedByOtherViewChanged_2;
        }
    }
    /// <summary>Methods that help marshal members of ITextInputCaptureLostEventArgs.</summary>
    public static class ITextInputCaptureLostEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureLostEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("BCA32D8F-5E9D-5121-8D75-4B2398E4E72A");
        /// <summary>
        /// Reads Reason from slot 6. The enum is passed by address and written directly, with no
        /// conversion step, because it has a plain integral layout.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputCaptureLostReason get_Reason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.Text.TextInputCaptureLostReason __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostReason*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    /// <summary>
    /// ABI Implementation Type for ITextInputCaptureLostEventArgs.
    /// This type is an implementation detail and not intended to be used directly by application code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BCA32D8F-5E9D-5121-8D75-4B2398E4E72A")]
    internal interface ITextInputCaptureLostEventArgs : global::WindowsUdk.UI.Input.Text.ITextInputCaptureLostEventArgs
    {
        /// <summary>
        /// Native getter for Reason. It zeroes the output first, so a failure leaves the enum's
        /// default value, then writes the managed value unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Reason_0(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostReason* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputCaptureLostReason __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCaptureLostEventArgs>(thisPtr).Reason;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The IInspectable base plus 1 pointer gives 7 slots; slot 6 is the Reason getter.
        /// </summary>
        unsafe static ITextInputCaptureLostEventArgs()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureLostEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostReason*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Reason_0;
        }
    }
    /// <summary>Methods that help marshal members of ITextInputCaptureStatics.</summary>
    public static class ITextInputCaptureStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("EFB97A91-0252-56E1-96F7-7D444006F569");
        /// <summary>
        /// Reads the current capture object through slot 6. The native call hands back an interface
        /// pointer along with a reference that this side must release. FromAbi builds the projected
        /// object from the pointer. The finally block then releases the returned reference, both on
        /// success and when the HRESULT check or the conversion throws.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputCapture? get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.TextInputCapture.FromAbi(__retval);
            }
            finally
            {
                // Runs after FromAbi has produced its object, so releasing the raw reference here
                // does not end the projected object's use of it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// ABI Implementation Type for ITextInputCaptureStatics.
    /// This type is an implementation detail and not intended to be used directly by application code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EFB97A91-0252-56E1-96F7-7D444006F569")]
    internal interface ITextInputCaptureStatics : global::WindowsUdk.UI.Input.Text.ITextInputCaptureStatics
    {
        /// <summary>
        /// Native getter for Current. FromManaged turns the managed value into an ABI pointer,
        /// which goes to the caller through value. Under the COM out-parameter convention, that
        /// caller then owns the reference. The output is zeroed first, so a failure returns no
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputCapture? __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputCaptureStatics>(thisPtr).Current;
                *value = global::ABI.WindowsUdk.UI.Input.Text.TextInputCapture.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The IInspectable base plus 1 pointer gives 7 slots, with Current's getter at slot 6.
        /// </summary>
        unsafe static ITextInputCaptureStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputCaptureStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }
    }
    /// <summary>Methods that help marshal members of ITextInputInjector.</summary>
    public static class ITextInputInjectorMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputInjector.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("6B1365F8-93B1-549C-B3B9-935526C210D3");
        /// <summary>
        /// Calls slot 7. The char is sent as its 16-bit UTF-16 code unit, so 'a' becomes 97, and
        /// the bool is sent as byte 1 or 0. The keys sequence is converted to a native interface
        /// pointer. The finally block releases that pointer whether or not the call throws.
        /// </summary>
        public static unsafe void InjectFuzzyTextInput(global::WinRT.IObjectReference _obj, char keyboardKeyValue, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, bool isMultiTap, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate> keys)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __keys = default;
            try
            {
                // Converts the managed sequence into a native iterable pointer that the native
                // method can walk.
                __keys = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>>.FromManaged(keys);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ushort, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey, byte, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, (ushort)keyboardKeyValue, virtualKey, (byte)(isMultiTap ? 1 : 0), __keys));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__keys);
            }
        }
        /// <summary>
        /// Calls slot 6, the first injector method. The input sequence is converted to a native
        /// pointer and always released in the finally block.
        /// </summary>
        public static unsafe void InjectKeyboardInput(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo> input)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __input = default;
            try
            {
                __input = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>>.FromManaged(input);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __input));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__input);
            }
        }
        /// <summary>
        /// Calls slot 8. The text is converted to a native WinRT string and keyPressTime to its ABI
        /// TimeSpan form, while the qualifiers, the virtual key and the Point pass by value. Both
        /// converted values are disposed in the finally block, even if the call or the second
        /// conversion throws.
        /// </summary>
        public static unsafe void InjectTextInput(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.Input.Text.InputEventQualifiers qualifiers, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, string text, global::Windows.Foundation.Point point, global::System.TimeSpan keyPressTime)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::ABI.System.TimeSpan __keyPressTime = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                __keyPressTime = global::ABI.System.TimeSpan.FromManaged(keyPressTime);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.Text.InputEventQualifiers, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey, global::System.IntPtr, global::Windows.Foundation.Point, global::ABI.System.TimeSpan, int>**)ThisPtr)[8](ThisPtr, qualifiers, virtualKey, __text, point, __keyPressTime));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::ABI.System.TimeSpan.DisposeAbi(__keyPressTime);
            }
        }
    }
    /// <summary>
    /// ABI Implementation Type for ITextInputInjector.
    /// This type is an implementation detail and not intended to be used directly by application code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6B1365F8-93B1-549C-B3B9-935526C210D3")]
    internal interface ITextInputInjector : global::WindowsUdk.UI.Input.Text.ITextInputInjector
    {
        /// <summary>
        /// Native entry for slot 6. EnsureInitialized prepares the
        /// iterable-of-InjectedInputKeyboardInfo instantiation before FromAbi wraps the incoming
        /// pointer as an IEnumerable for the managed implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InjectKeyboardInput_0(IntPtr thisPtr, IntPtr input)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_InjectedInputKeyboardInfo.EnsureInitialized();
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputInjector>(thisPtr).InjectKeyboardInput(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>>.FromAbi(input));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 7. It reverses the calling side's conversions: the ushort becomes
        /// a char again, any nonzero byte becomes true, and the keys pointer is wrapped as an
        /// IEnumerable after its instantiation is initialized.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InjectFuzzyTextInput_1(IntPtr thisPtr, ushort keyboardKeyValue, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, byte isMultiTap, IntPtr keys)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_KeyboardKeyCandidate.EnsureInitialized();
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputInjector>(thisPtr).InjectFuzzyTextInput((char)keyboardKeyValue, virtualKey, isMultiTap != 0, global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>>.FromAbi(keys));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native entry for slot 8. It rebuilds the managed string and TimeSpan from their ABI
        /// forms; the enums and the Point arrive by value and are passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_InjectTextInput_2(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.InputEventQualifiers qualifiers, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey virtualKey, IntPtr text, global::Windows.Foundation.Point point, global::ABI.System.TimeSpan keyPressTime)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputInjector>(thisPtr).InjectTextInput(qualifiers, virtualKey, global::WinRT.MarshalString.FromAbi(text), point, global::ABI.System.TimeSpan.FromAbi(keyPressTime));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The IInspectable base plus 3 pointers gives 9 slots. Slots 6, 7 and 8 hold keyboard,
        /// fuzzy and text injection, the same order ITextInputInjectorMethods calls.
        /// </summary>
        unsafe static ITextInputInjector()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputInjector), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_InjectKeyboardInput_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, ushort, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey, byte, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_InjectFuzzyTextInput_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.InputEventQualifiers, global::WindowsUdk.UI.Input.Text.ExtendedVirtualKey, IntPtr, global::Windows.Foundation.Point, global::ABI.System.TimeSpan, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_InjectTextInput_2;
        }
    }
    /// <summary>Methods that help marshal members of ITextInputInjectorStatics.</summary>
    public static class ITextInputInjectorStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputInjectorStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("21D90138-2C82-5575-9AFE-4BCED79B4FE8");
        /// <summary>
        /// Reads the current injector from slot 6 and follows the same reference handling as the
        /// capture statics getter: convert the pointer with FromAbi, then release the returned
        /// reference in the finally block.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.Text.TextInputInjector? get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Input.Text.TextInputInjector.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// ABI Implementation Type for ITextInputInjectorStatics.
    /// This type is an implementation detail and not intended to be used directly by application code.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("21D90138-2C82-5575-9AFE-4BCED79B4FE8")]
    internal interface ITextInputInjectorStatics : global::WindowsUdk.UI.Input.Text.ITextInputInjectorStatics
    {
        /// <summary>
        /// Native getter for the current injector. It zeroes the output, converts the managed value
        /// with FromManaged, and hands that pointer to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Current_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Input.Text.TextInputInjector? __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.ITextInputInjectorStatics>(thisPtr).Current;
                *value = global::ABI.WindowsUdk.UI.Input.Text.TextInputInjector.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The IInspectable base plus 1 pointer gives 7 slots, with Current's getter at slot 6.
        /// </summary>
        unsafe static ITextInputInjectorStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.ITextInputInjectorStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }
    }
    /// <summary>Methods that help marshal members of ITextInputKeyFilter.</summary>
    public static class ITextInputKeyFilterMethods
    {
        /// <summary>
        /// ITextInputKeyFilterMethods offers only the vtable pointer and the interface identifier;
        /// it has no method wrappers.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Input.Text.ITextInputKeyFilter.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("ACD236B2-EBFB-59BA-BB56-EEA0B2D094DC");
    }
}
