/*
 * Connects managed code and the WinRT ABI for several WindowsUdk.System interfaces, in both
 * directions. For managed implementations, each ABI interface builds a vtable in its static
 * constructor and fills it with UnmanagedCallersOnly stubs. Each stub maps thisPtr back to the
 * managed object with ComWrappersSupport.FindObject, calls the member, writes the marshaled result
 * to the out pointer and turns exceptions into HRESULTs. For native objects, the *Methods static
 * classes index the object's vtable through an IObjectReference, throw on a failing HRESULT, keep
 * the reference alive across the call and release any returned ABI value. Slots 0 to 5 belong to
 * IInspectable, so interface members start at slot 6. The only shared mutable state is the lazily
 * created UIRequested token table.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using global::System.Collections.Generic;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
namespace ABI.WindowsUdk.System
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification = "Instantiated by a source generator")]
    [global::System.Runtime.InteropServices.Guid("F30573E1-E198-5AF5-ADE6-CEC72FE9E039")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial interface IShutdownManager : global::WindowsUdk.System.IShutdownManager
    {
        /// <summary>
        /// Event token tables for UIRequested, one per managed instance. They are held weakly, so
        /// an instance's table goes away together with that instance. The field stays null until
        /// first needed; read it only through _UIRequested_TokenTables, which creates it on demand.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.IShutdownManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object>>> _UIRequested_tokenTables;
        /// <summary>
        /// Stub for slot 6. It reads UIKind from the managed object behind thisPtr and stores it in
        /// the caller's buffer as a 32-bit integer. It returns 0 on success; otherwise it records
        /// error info and returns the HRESULT for the exception.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UIKind_0(global::System.IntPtr thisPtr, global::WindowsUdk.System.ShutdownUIKind* value)
        {
            // The out buffer is set to enum value 0 before anything can fail. A caller that
            // ignores a failing HRESULT then reads 0 rather than stale memory. The enum crosses
            // the ABI as an int, hence the casts.
            var __value = new global::WindowsUdk.System.ShutdownUIKind();
            *(int*)value = (int)default;
            // Both the lookup of the managed object and the property read happen inside the try,
            // so a failure in either becomes an HRESULT instead of an exception leaving an
            // unmanaged entry point.
            try
            {
                // FindObject turns the raw native this pointer back into the managed
                // implementation that the vtable was handed out for; the property getter runs
                // here.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownManager>((nint)thisPtr).UIKind;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the failure code is returned, so a native caller
                // can retrieve details that match the HRESULT on the next line.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. A native caller reads the out value only after seeing this success
            // code.
            return 0;
        }

        /// <summary>
        /// Stub for slot 9. It hands the Commands list to the caller as a native interface pointer
        /// produced by MarshalInterface.FromManaged. By COM out-parameter convention, the caller
        /// owns and releases that pointer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Commands_3(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out pointer is cleared first, so a failing call leaves the caller holding a null
            // pointer rather than garbage it might try to release.
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ShutdownMenuCommand> __value = default;
            *value = default;
            try
            {
                // The list is read and marshaled in two steps inside one try, so an exception
                // thrown while marshaling is also reported as an HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownManager>((nint)thisPtr).Commands;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ShutdownMenuCommand>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 11. It reads Confirmation and marshals it through the ABI helper for
        /// ShutdownConfirmation. It is defined third here, but the static constructor places it
        /// last, which matches its suffix 5 plus the six IInspectable slots.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Confirmation_5(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The pointer is cleared before the try, so an exception leaves *value null.
            global::WindowsUdk.System.ShutdownConfirmation __value = default;
            *value = default;
            try
            {
                // The managed ShutdownConfirmation is turned into a native pointer only after the
                // getter succeeds; a null property value goes through the same FromManaged call.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownManager>((nint)thisPtr).Confirmation;
                *value = ABI.WindowsUdk.System.ShutdownConfirmation.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 10. It returns Reasons as a native pointer through the ShutdownReasons ABI
        /// helper. The numeric suffix, not the position in this file, tells which slot it fills: 4
        /// + 6 = 10.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reasons_4(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The output is cleared first for the same reason as in the other getters: on failure
            // the caller sees a null pointer.
            global::WindowsUdk.System.ShutdownReasons __value = default;
            *value = default;
            try
            {
                // The property is read and marshaled inside the try, so any exception from either
                // step turns into the returned HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownManager>((nint)thisPtr).Reasons;
                *value = ABI.WindowsUdk.System.ShutdownReasons.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 7. It subscribes a native TypedEventHandler to UIRequested and returns a
        /// token that the slot 8 stub later uses to find the same delegate. Unlike the property
        /// stubs, failures return the exception's HResult property directly and no error info is
        /// recorded. *token keeps its default value when the failure happens before the token is
        /// assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_UIRequested_1(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // All three steps sit in one try: finding the instance, wrapping the native handler
            // and registering it.
            try
            {
                // The instance is looked up once and reused, so the token table entry and the
                // event subscription refer to the same managed object.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownManager>(thisPtr);
                // The native delegate pointer is wrapped as a managed TypedEventHandler. This one
                // delegate instance is both stored in the table and attached to the event.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object>.FromAbi(handler);
                *token = _UIRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // This runs after the token has been recorded. Because the same delegate object is
                // stored, the remove stub can later detach exactly this subscription with -=.
                __this.UIRequested += __handler;
                // Success is reported only after the handler has been both recorded and attached.
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // The handler's failure code reaches the native caller as-is through
                // Exception.HResult.
                return __ex.HResult;
            }
        }
        /// <summary>
        /// Stub for slot 8. It takes the delegate stored under the token for this instance and
        /// detaches it from UIRequested. If the object can't be found, the instance has no table
        /// yet, or the token is unknown, nothing is detached and the stub still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_UIRequested_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // Only an exception thrown during lookup or unsubscription produces a non-zero result;
            // a plain miss does not.
            try
            {
                // The checks short-circuit from left to right. TryGetValue doesn't create a table,
                // so removing a handler from an instance that never had one allocates nothing.
                // RemoveEventHandler takes the entry out and hands back the delegate to detach.
                if (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownManager>((nint)thisPtr) is { } _instance && _UIRequested_TokenTables.TryGetValue(_instance, out var table) && table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object> handler))
                {
                    // The delegate instance that was attached in the add stub is detached here, so
                    // the event's delegate equality finds it.
                    _instance.UIRequested -= handler;
                }
                // Zero is returned for both the found and the not-found paths, so an unmatched
                // token counts as a successful removal.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Like the add stub, it returns Exception.HResult directly without recording error
                // info.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Publishes a new table only while the field is still null. When two threads race on first
        /// use, CompareExchange keeps one table and the loser's new table is dropped. Both threads
        /// then read the winner back from the field, so all callers share one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.IShutdownManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object>>> MakeUIRequestedTable()
        {
            // The new table is built before the exchange even if another thread has already stored
            // one; that extra instance is never published.
            global::System.Threading.Interlocked.CompareExchange(ref _UIRequested_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.IShutdownManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object>>>(), null);
            // The field is read again rather than returning the local new table, because the new
            // table may have lost the exchange.
            return _UIRequested_tokenTables;
        }

        /// <summary>
        /// Fast path: once the field is set, this is a single read; only the first use, or a race
        /// during it, goes through MakeUIRequestedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.System.IShutdownManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ShutdownManager, object>>> _UIRequested_TokenTables => _UIRequested_tokenTables ?? MakeUIRequestedTable();
        /// <summary>
        /// Address of the vtable that native code receives for managed IShutdownManager
        /// implementations. The static constructor assigns it exactly once.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Builds the vtable. The IInspectable part is copied from the shared template, and the six
        /// interface members take slots 6 to 11. Each slot index must match the member's position
        /// in the native interface. For example, add_UIRequested is suffix 1, so it goes to slot 7,
        /// and get_Commands is suffix 3, so it goes to slot 9.
        /// </summary>
        unsafe static IShutdownManager()
        {
            // The allocation is sized as IInspectable's table plus six pointer-sized entries. With
            // 8-byte pointers and six IInspectable entries that is 48 + 48 = 96 bytes. It is tied
            // to the ABI interface type through the typeof argument.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.IShutdownManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.ShutdownUIKind*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_UIKind_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_UIRequested_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_UIRequested_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Commands_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Reasons_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_Confirmation_5;
        }
    }
    /// <summary>
    /// Calls a native IShutdownManagerStatics object through its vtable: CreateForWebSignIn uses
    /// slot 6, CreateForLogon slot 7 and CreateForStartMenu slot 8. This matches the stub layout
    /// that the ABI IShutdownManagerStatics below builds for managed implementations.
    /// </summary>
    public static class IShutdownManagerStaticsMethods
    {

        // Managed type: WindowsUdk.System.IShutdownManagerStatics
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.IShutdownManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 7 with an out pointer, throws for a failing HRESULT and wraps the returned
        /// native object in its managed ShutdownManager projection.
        /// </summary>
        public static unsafe global::WindowsUdk.System.ShutdownManager CreateForLogon(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr is read once. _obj must stay reachable until the native call returns, which
            // the KeepAlive below makes sure of.
            var ThisPtr = _obj.ThisPtr;
            // Starts as zero so that the finally has a defined value to dispose even if the call
            // throws before writing the out pointer.
            global::System.IntPtr __retval = default;
            try
            {
                // ThisPtr points at the object, whose first field points at its vtable, so one
                // dereference gives the table and [7] picks CreateForLogon. A failing HRESULT
                // becomes a managed exception here, skipping the return.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Keeps _obj from being collected, and its native reference from being released,
                // before the call above has finished using ThisPtr.
                global::System.GC.KeepAlive(_obj);
                // The managed wrapper is built from the raw pointer before the finally releases
                // the reference the out parameter delivered.
                return global::ABI.WindowsUdk.System.ShutdownManager.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and failure alike and releases the caller-owned reference from
                // the out parameter. If the call failed before writing, __retval still holds its
                // initial zero.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same pattern as CreateForLogon but through slot 8; the returned reference is wrapped
        /// first and released in the finally.
        /// </summary>
        public static unsafe global::WindowsUdk.System.ShutdownManager CreateForStartMenu(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Index 8 selects CreateForStartMenu. Changing this index without matching the
                // native interface order would call a different member with the same signature.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.ShutdownManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same pattern through slot 6, the first slot after IInspectable.
        /// </summary>
        public static unsafe global::WindowsUdk.System.ShutdownManager CreateForWebSignIn(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Index 6 is CreateForWebSignIn; the three factories share one function-pointer
                // signature, so only the index tells them apart.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.ShutdownManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Holds the same value as the Guid attribute on the ABI interface below and on the
        /// projected WindowsUdk.System.IShutdownManagerStatics.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("92807F17-47AF-5921-B7FB-E9166EA7D0CF");
    }
    /// <summary>
    /// Native-facing side of IShutdownManagerStatics. Its three stubs call a managed
    /// implementation's factory methods and hand the resulting ShutdownManager back as a native
    /// pointer.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification = "Instantiated by a source generator")]
    [global::System.Runtime.InteropServices.Guid("92807F17-47AF-5921-B7FB-E9166EA7D0CF")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal interface IShutdownManagerStatics : global::WindowsUdk.System.IShutdownManagerStatics
    {
        /// <summary>
        /// Stub for slot 6. It calls CreateForWebSignIn on the managed object and writes the
        /// marshaled result; failures record error info and return the HRESULT.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForWebSignIn_0(global::System.IntPtr thisPtr, [global::System.Runtime.InteropServices.Out] global::System.IntPtr* result)
        {
            // *result is cleared before the try, so a failed factory call leaves the caller with a
            // null pointer.
            global::WindowsUdk.System.ShutdownManager __result = default;
            *result = default;
            try
            {
                // The factory runs here; the ShutdownManager ABI helper converts its result to a
                // native pointer only after it returns normally.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownManagerStatics>((nint)thisPtr).CreateForWebSignIn();
                *result = ABI.WindowsUdk.System.ShutdownManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 7, forwarding to CreateForLogon with the same clear, call, marshal and
        /// error pattern.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForLogon_1(global::System.IntPtr thisPtr, [global::System.Runtime.InteropServices.Out] global::System.IntPtr* result)
        {
            global::WindowsUdk.System.ShutdownManager __result = default;
            *result = default;
            try
            {
                // Any exception from the factory or from FromManaged ends up in the catch below.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownManagerStatics>((nint)thisPtr).CreateForLogon();
                *result = ABI.WindowsUdk.System.ShutdownManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 8, forwarding to CreateForStartMenu.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateForStartMenu_2(global::System.IntPtr thisPtr, [global::System.Runtime.InteropServices.Out] global::System.IntPtr* result)
        {
            global::WindowsUdk.System.ShutdownManager __result = default;
            *result = default;
            try
            {
                // The returned ShutdownManager is marshaled with the same helper as the other two
                // factories.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownManagerStatics>((nint)thisPtr).CreateForStartMenu();
                *result = ABI.WindowsUdk.System.ShutdownManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Address of the three-entry interface vtable for managed IShutdownManagerStatics
        /// implementations; the static constructor below assigns it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Copies the IInspectable template and then fills slots 6, 7 and 8 in the same order the
        /// *Methods class above calls them.
        /// </summary>
        unsafe static IShutdownManagerStatics()
        {
            // Three extra pointer slots: with 8-byte pointers that is 48 + 24 = 72 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.IShutdownManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateForWebSignIn_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateForLogon_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_CreateForStartMenu_2;
        }
    }
    /// <summary>
    /// Calls a native IShutdownMenuCommand. The slot layout is Label 6, Tooltip 7, Glyph 8 and
    /// Invoke 9, matching the stub table built in the ABI interface below.
    /// </summary>
    public static class IShutdownMenuCommandMethods
    {

        // Managed type: WindowsUdk.System.IShutdownMenuCommand
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.IShutdownMenuCommand.AbiToProjectionVftablePtr;

        /// <summary>
        /// Holds the same value as the Guid attribute on the ABI IShutdownMenuCommand interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("542B1D29-ECEF-5A09-8181-CBE755AFF2FD");
        /// <summary>
        /// Calls slot 9 and passes modifiers by value. There is no returned reference to release,
        /// so no try/finally is needed.
        /// </summary>
        public static unsafe void Invoke(global::WinRT.IObjectReference _obj, global::Windows.System.VirtualKeyModifiers modifiers)
        {
            var ThisPtr = _obj.ThisPtr;
            // A failing HRESULT from the command becomes a managed exception, and then the
            // KeepAlive below does not run; _obj is still referenced by the caller in that case.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKeyModifiers, int>**)ThisPtr)[9](ThisPtr, modifiers));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Reads slot 8 into a native string handle, converts it to a managed string and disposes
        /// the handle in the finally.
        /// </summary>
        public static unsafe string get_Glyph(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is produced before the finally disposes the native handle it
                // came from.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs even when the HRESULT was a failure; __retval is then whatever the callee
                // left or its initial zero.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6 returns the label, with the same string read and release pattern as get_Glyph.
        /// </summary>
        public static unsafe string get_Label(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 returns the tooltip, again read through a native string handle that the finally
        /// disposes.
        /// </summary>
        public static unsafe string get_Tooltip(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// Native-facing side of IShutdownMenuCommand. Three string getters and one Invoke stub forward
    /// to the managed implementation found through thisPtr.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification = "Instantiated by a source generator")]
    [global::System.Runtime.InteropServices.Guid("542B1D29-ECEF-5A09-8181-CBE755AFF2FD")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal interface IShutdownMenuCommand : global::WindowsUdk.System.IShutdownMenuCommand
    {
        /// <summary>
        /// Stub for slot 6. It reads Label and returns it as a native string produced by
        /// MarshalString.FromManaged.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Label_0(global::System.IntPtr thisPtr, [global::System.Runtime.InteropServices.Out] global::System.IntPtr* value)
        {
            // *value is cleared first, so a failing getter hands back a zero string handle.
            string __value = default;
            *value = default;
            try
            {
                // The getter and the string conversion share one try, so a failure in either
                // becomes the returned HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownMenuCommand>((nint)thisPtr).Label;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 7 for Tooltip, with the same string out pattern as Label.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tooltip_1(global::System.IntPtr thisPtr, [global::System.Runtime.InteropServices.Out] global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownMenuCommand>((nint)thisPtr).Tooltip;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 8 for Glyph, with the same string out pattern.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Glyph_2(global::System.IntPtr thisPtr, [global::System.Runtime.InteropServices.Out] global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownMenuCommand>((nint)thisPtr).Glyph;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 9. modifiers passes through unchanged; it is a flags enum, so a
        /// combination such as Control plus Shift arrives as one value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke_3(global::System.IntPtr thisPtr, global::Windows.System.VirtualKeyModifiers modifiers)
        {
            try
            {
                // The call has no return value; success is reported only through the 0 below.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownMenuCommand>((nint)thisPtr).Invoke(modifiers);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Address of the four-entry interface vtable for managed IShutdownMenuCommand
        /// implementations; the static constructor assigns it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills slots 6 to 9 after copying the IInspectable template. The order Label, Tooltip,
        /// Glyph, Invoke must match the native member order that the *Methods class above indexes.
        /// </summary>
        unsafe static IShutdownMenuCommand()
        {
            // Four extra slots: with 8-byte pointers, 48 + 32 = 80 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.IShutdownMenuCommand), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Label_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Tooltip_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Glyph_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.System.VirtualKeyModifiers, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_Invoke_3;
        }
    }
    /// <summary>
    /// Calls a native IShutdownReasons. The slot layout is ReasonNames 6, SelectedIndex get 7 and
    /// set 8, HeaderText 9, ContinueLabel 10 and InvokeCurrentSelection 11.
    /// </summary>
    public static class IShutdownReasonsMethods
    {

        // Managed type: WindowsUdk.System.IShutdownReasons
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.IShutdownReasons.AbiToProjectionVftablePtr;

        /// <summary>
        /// Holds the same value as the Guid attribute on the ABI IShutdownReasons interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5E79AD6F-B8D3-55EE-B333-5C72AE6B1ED7");
        /// <summary>
        /// Calls slot 11, which takes only the this pointer. Any selection state comes from earlier
        /// set_SelectedIndex calls on the same native object.
        /// </summary>
        public static unsafe void InvokeCurrentSelection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The function-pointer type takes no arguments besides ThisPtr, so the native
            // signature must be a parameterless method.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 10 returns the continue label as a native string that the finally disposes.
        /// </summary>
        public static unsafe string get_ContinueLabel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 9 returns the header text, with the same string pattern.
        /// </summary>
        public static unsafe string get_HeaderText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 6 returns a native list interface, which MarshalInterface turns into an
        /// IReadOnlyList of string. The raw reference is then released as an inspectable object in
        /// the finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> get_ReasonNames(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed list is created before the finally disposes the native reference the
                // out parameter delivered.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromAbi(__retval);
            }
            finally
            {
                // The native reference is disposed through MarshalInspectable rather than a
                // list-specific helper.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 7 returns SelectedIndex as a plain uint. Nothing is allocated across the ABI, so
        /// there is no finally.
        /// </summary>
        public static unsafe uint get_SelectedIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // The native side writes straight into __retval; on failure the exception is thrown
            // before the value is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Slot 8 passes value unchanged, with no range check on the managed side; an out-of-range
        /// index is up to the native implementation to accept or reject through its HRESULT.
        /// </summary>
        public static unsafe void set_SelectedIndex(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[8](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }
    /// <summary>
    /// Native-facing side of IShutdownReasons. Six stubs cover the reason list, the selected index,
    /// two strings and the invoke action.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification = "Instantiated by a source generator")]
    [global::System.Runtime.InteropServices.Guid("5E79AD6F-B8D3-55EE-B333-5C72AE6B1ED7")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal interface IShutdownReasons : global::WindowsUdk.System.IShutdownReasons
    {
        /// <summary>
        /// Stub for slot 6. It marshals ReasonNames as a native list interface through
        /// MarshalInterface.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ReasonNames_0(global::System.IntPtr thisPtr, [global::System.Runtime.InteropServices.Out] global::System.IntPtr* value)
        {
            // Runs on every call, before the try and ahead of marshaling the string list, so the
            // IVectorView of string support that FromManaged relies on has been set up by the time
            // it runs.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<string> __value = default;
            *value = default;
            try
            {
                // The list is read from the managed object and converted inside the try, so an
                // exception from either step becomes an HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownReasons>((nint)thisPtr).ReasonNames;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 9 for HeaderText, using the string out pattern.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HeaderText_3(global::System.IntPtr thisPtr, [global::System.Runtime.InteropServices.Out] global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownReasons>((nint)thisPtr).HeaderText;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 10 for ContinueLabel, using the string out pattern.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContinueLabel_4(global::System.IntPtr thisPtr, [global::System.Runtime.InteropServices.Out] global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownReasons>((nint)thisPtr).ContinueLabel;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 7. It copies SelectedIndex straight into the caller's uint with no
        /// conversion.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectedIndex_1(global::System.IntPtr thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // A uint needs no marshaling, so the value is written as read; a failing getter
                // leaves the 0 written before the try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownReasons>((nint)thisPtr).SelectedIndex;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 8. It assigns the incoming uint to SelectedIndex; an exception from the
        /// setter, such as a range check in the managed implementation, becomes the returned
        /// HRESULT.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SelectedIndex_2(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownReasons>((nint)thisPtr).SelectedIndex = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 11. It calls InvokeCurrentSelection, which acts on whatever index was last
        /// set through slot 8.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InvokeCurrentSelection_5(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IShutdownReasons>((nint)thisPtr).InvokeCurrentSelection();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Address of the six-entry interface vtable for managed IShutdownReasons implementations;
        /// the static constructor assigns it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Copies the IInspectable template and fills slots 6 to 11 in suffix order. The stubs
        /// appear in a different order in this file, so the suffix decides where each one goes.
        /// </summary>
        unsafe static IShutdownReasons()
        {
            // Six extra slots: with 8-byte pointers, 48 + 48 = 96 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.IShutdownReasons), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ReasonNames_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_SelectedIndex_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_SelectedIndex_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_HeaderText_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ContinueLabel_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_InvokeCurrentSelection_5;
        }
    }
    /// <summary>
    /// Calls a native IUdkServiceLifetimeHolder: slot 6 reads Service and slot 7 writes it, both as
    /// IInspectable object pointers.
    /// </summary>
    public static class IUdkServiceLifetimeHolderMethods
    {

        // Managed type: WindowsUdk.System.IUdkServiceLifetimeHolder
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.IUdkServiceLifetimeHolder.AbiToProjectionVftablePtr;

        /// <summary>
        /// Reads slot 6, converts the returned inspectable pointer to a managed object and releases
        /// the raw reference in the finally.
        /// </summary>
        public static unsafe object get_Service(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed object is obtained before the finally disposes the out reference.
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Marshals value to a native inspectable pointer for the call and disposes it in the
        /// finally, so this temporary reference lasts only for the call. By COM in-parameter
        /// convention, a callee that keeps the object takes its own reference.
        /// </summary>
        public static unsafe void set_Service(global::WinRT.IObjectReference _obj, object value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // Marshaling happens inside the try, so the finally also covers the case where the
                // native call then fails.
                __value = global::WinRT.MarshalInspectable<object>.FromManaged(value);
                // Slot 7 takes the pointer by value; a failing HRESULT throws here, after which
                // the finally still disposes __value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

    }
    /// <summary>
    /// Supplies the projected IUdkServiceLifetimeHolder members for native-backed objects. Through
    /// DynamicInterfaceCastableImplementation, such an object can be cast to the interface at run
    /// time, and these default members then do the work. The type also exposes managed
    /// implementations to native callers.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification = "Instantiated by a source generator")]
    [global::System.Runtime.InteropServices.Guid("3F37A68A-B5E2-5309-A1F5-670291F45042")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal interface IUdkServiceLifetimeHolder : global::WindowsUdk.System.IUdkServiceLifetimeHolder
    {
        /// <summary>
        /// Each get or set asks the wrapping IWinRTObject for its object reference for the
        /// projected interface type, then calls through IUdkServiceLifetimeHolderMethods.
        /// </summary>
        object global::WindowsUdk.System.IUdkServiceLifetimeHolder.Service { get => IUdkServiceLifetimeHolderMethods.get_Service(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.IUdkServiceLifetimeHolder).TypeHandle)); set => IUdkServiceLifetimeHolderMethods.set_Service(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::WindowsUdk.System.IUdkServiceLifetimeHolder).TypeHandle), value); }

        /// <summary>
        /// Stub for slot 6. It reads Service from the managed implementation and returns it as a
        /// native inspectable pointer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Service_0(global::System.IntPtr thisPtr, [global::System.Runtime.InteropServices.Out] global::System.IntPtr* value)
        {
            // *value is cleared before the try, so a failure leaves a null pointer for the caller.
            object __value = default;
            *value = default;
            try
            {
                // The returned pointer goes to the caller, who owns it under COM out-parameter
                // rules.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IUdkServiceLifetimeHolder>((nint)thisPtr).Service;
                *value = global::WinRT.MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 7. It converts the incoming inspectable pointer to a managed object and
        /// assigns it to Service.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Service_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Conversion and assignment both run inside the try; an exception from either
                // becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IUdkServiceLifetimeHolder>((nint)thisPtr).Service = global::WinRT.MarshalInspectable<object>.FromAbi((nint)value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Address of the two-entry interface vtable for managed IUdkServiceLifetimeHolder
        /// implementations; the static constructor assigns it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills slot 6 with the getter and slot 7 with the setter, matching the indices used by
        /// IUdkServiceLifetimeHolderMethods.
        /// </summary>
        unsafe static IUdkServiceLifetimeHolder()
        {
            // Two extra slots: with 8-byte pointers, 48 + 16 = 64 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.IUdkServiceLifetimeHolder), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Service_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Service_1;
        }
    }
    /// <summary>
    /// Calls a native IUser: SystemUser is slot 6, DisplayName slot 7 and IsDomainAccount slot 8.
    /// </summary>
    public static class IUserMethods
    {

        // Managed type: WindowsUdk.System.IUser
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.IUser.AbiToProjectionVftablePtr;

        /// <summary>
        /// Holds the same value as the Guid attribute on the ABI IUser interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("95982FCE-FBCC-5E7E-A7D0-B6DDE26D3151");
        /// <summary>
        /// Slot 7 returns the display name as a native string that is converted and then disposed
        /// in the finally.
        /// </summary>
        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 returns a one-byte boolean. Any nonzero byte reads as true, so 1 gives true, 0
        /// gives false, and a stray 2 would also give true.
        /// </summary>
        public static unsafe bool get_IsDomainAccount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The boolean crosses the ABI as a byte, not a managed bool, so the native side writes
            // exactly one byte here.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 6 returns a native Windows.System.User. Its ABI helper wraps it, and the raw
        /// reference is released in the finally.
        /// </summary>
        public static unsafe global::Windows.System.User get_SystemUser(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The wrapper is created before the finally releases the reference from the out
                // parameter.
                return global::ABI.Windows.System.User.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
    /// <summary>
    /// Native-facing side of IUser. Its three getters marshal SystemUser, DisplayName and
    /// IsDomainAccount from a managed implementation.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification = "Instantiated by a source generator")]
    [global::System.Runtime.InteropServices.Guid("95982FCE-FBCC-5E7E-A7D0-B6DDE26D3151")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal interface IUser : global::WindowsUdk.System.IUser
    {
        /// <summary>
        /// Stub for slot 6. It marshals SystemUser through the Windows.System.User ABI helper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SystemUser_0(global::System.IntPtr thisPtr, [global::System.Runtime.InteropServices.Out] global::System.IntPtr* value)
        {
            global::Windows.System.User __value = default;
            *value = default;
            try
            {
                // The getter and the marshaling share one try, so an exception from either becomes
                // the HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IUser>((nint)thisPtr).SystemUser;
                *value = ABI.Windows.System.User.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 7. It returns DisplayName as a native string.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_1(global::System.IntPtr thisPtr, [global::System.Runtime.InteropServices.Out] global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IUser>((nint)thisPtr).DisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stub for slot 8. It writes 1 for true and 0 for false, which get_IsDomainAccount above
        /// reads back as nonzero for true.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDomainAccount_2(global::System.IntPtr thisPtr, byte* value)
        {
            // *value is set to 0 before the try, so a failing getter reads as false on the native
            // side.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IUser>((nint)thisPtr).IsDomainAccount;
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
        /// Address of the three-entry interface vtable for managed IUser implementations; the
        /// static constructor assigns it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Fills slots 6 to 8 in the same order that IUserMethods indexes them.
        /// </summary>
        unsafe static IUser()
        {
            // Three extra slots: with 8-byte pointers, 48 + 24 = 72 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.IUser), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SystemUser_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DisplayName_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsDomainAccount_2;
        }
    }
    /// <summary>
    /// Calls a native IUserStatics; its only member, Current, is slot 6.
    /// </summary>
    public static class IUserStaticsMethods
    {

        // Managed type: WindowsUdk.System.IUserStatics
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.System.IUserStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6, wraps the returned native object as a managed WindowsUdk.System.User and
        /// releases the raw reference in the finally.
        /// </summary>
        public static unsafe global::WindowsUdk.System.User Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, before any wrapper is created.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.System.User.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Holds the same value as the Guid attribute on the ABI and projected IUserStatics
        /// interfaces.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F7C24C85-9389-5C7A-9D63-B2F4FDCCCC73");
    }
    /// <summary>
    /// Native-facing side of IUserStatics. Its one stub returns the managed implementation's
    /// Current user as a native pointer.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812", Justification = "Instantiated by a source generator")]
    [global::System.Runtime.InteropServices.Guid("F7C24C85-9389-5C7A-9D63-B2F4FDCCCC73")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal interface IUserStatics : global::WindowsUdk.System.IUserStatics
    {
        /// <summary>
        /// Stub for slot 6. It calls Current and marshals the result through the User ABI helper.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "ABI signature")]
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Current_0(global::System.IntPtr thisPtr, [global::System.Runtime.InteropServices.Out] global::System.IntPtr* result)
        {
            global::WindowsUdk.System.User __result = default;
            *result = default;
            try
            {
                // Current is a method call rather than a property read, but it follows the same
                // clear, call, marshal and error pattern.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.IUserStatics>((nint)thisPtr).Current();
                *result = ABI.WindowsUdk.System.User.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Address of the one-entry interface vtable for managed IUserStatics implementations; the
        /// static constructor assigns it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Copies the IInspectable template and adds the single Current stub at slot 6.
        /// </summary>
        unsafe static IUserStatics()
        {
            // One extra slot: with 8-byte pointers, 48 + 8 = 56 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.IUserStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Current_0;
        }
    }
}

namespace WindowsUdk.System
{
    /// <summary>
    /// Projected IUserStatics. The helper-type attribute links it to the ABI IUserStatics above,
    /// which holds its vtable stubs, and the Guid matches that type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("F7C24C85-9389-5C7A-9D63-B2F4FDCCCC73")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.IUserStatics))]
    internal interface IUserStatics
    {
        /// <summary>
        /// Reached from native callers through slot 6 of the ABI vtable.
        /// </summary>
        global::WindowsUdk.System.User Current();
    }
}

namespace WindowsUdk.System
{
    /// <summary>
    /// Projected IShutdownManagerStatics, linked through the helper-type attribute to the ABI type
    /// whose stubs forward to these three members.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("92807F17-47AF-5921-B7FB-E9166EA7D0CF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.IShutdownManagerStatics))]
    internal interface IShutdownManagerStatics
    {
        /// <summary>
        /// Slot 6 in both the native-facing stubs and IShutdownManagerStaticsMethods.
        /// </summary>
        global::WindowsUdk.System.ShutdownManager CreateForWebSignIn();
        /// <summary>
        /// Slot 7 in both directions.
        /// </summary>
        global::WindowsUdk.System.ShutdownManager CreateForLogon();
        /// <summary>
        /// Slot 8 in both directions. The declaration order here matches the native slot order.
        /// </summary>
        global::WindowsUdk.System.ShutdownManager CreateForStartMenu();
    }
}
