/*
 * Exposes a managed IShellContentHost implementation to native callers through a function table
 * whose slots 6 to 14 point at static entry points. Each entry point resolves the native this
 * pointer to the managed object and calls the matching member. It converts the result to its ABI
 * form and turns any exception into an HRESULT instead of letting it cross into native code. The
 * MessageReceived add and remove entries share a weak per-object token table. A token handed out
 * on add can then be mapped back to the same delegate on remove.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Numerics;
    using global::WinRT;

    using DIM = global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute;
    using EventRegistrationTokenTable = global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>>;
    using global::WinRT.Interop;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
    [Guid("AAA6B5E0-2ED6-54AB-9CBD-AA635646BD76")]
    internal partial interface IShellContentHost : global::WindowsUdk.UI.Shell.IShellContentHost
    {
        /// <summary>
        /// Holds one token table per managed host. The weak keys let a host be collected without
        /// this table keeping it alive, and volatile makes a table published by one thread visible
        /// to readers on other threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellContentHost, EventRegistrationTokenTable> _MessageReceived_tokenTables;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit types not necessary in generated interop code.")]
        public static new readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IShellContentHost()
        {
            // Room for the six IInspectable slots plus nine. Copying the base table fills slots 0
            // to 5, so only slots 6 to 14 are assigned here. Native callers index by position, so
            // each slot must match the interface's method order.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShellContentHost), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_TopLevelWindow_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsVisible_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_TryShow_2;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_TryDismiss_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_TryDismiss_4;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_PostMessageToHost_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_add_MessageReceived_6;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_remove_MessageReceived_7;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Context_8;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_get_TopLevelWindow_0(nint thisPtr, global::Windows.UI.WindowId* value)
        {
            // The caller's out pointer is zeroed before the call, so after a failure it holds a
            // default WindowId rather than whatever was there.
            global::Windows.UI.WindowId __value = default;
            *value = default;
            try
            {
                // WindowId is a plain struct and is copied straight into the caller's storage.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr).TopLevelWindow;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not unwind through an unmanaged-callers-only method, so this
                // records error info and maps the exception to a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; the result travels through the out pointer, not the return value.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_TryShow_2(nint thisPtr, byte* result)
        {
            // bool crosses as one byte: true from TryShow becomes 1 and false becomes 0. If
            // TryShow throws, the byte stays at the 0 written next.
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr).TryShow();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_TryDismiss_3(nint thisPtr, byte* result)
        {
            // Parameterless dismiss at slot 9; slot 10 holds the overload that also takes a
            // ValueSet.
            bool __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr).TryDismiss();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_TryDismiss_4(nint thisPtr, nint dismissContext, byte* result)
        {
            bool __result = default;
            *result = default;

            try
            {
                // The dismissContext pointer becomes a projected ValueSet before the managed call.
                // If that conversion throws, the catch reports it and *result stays 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr).TryDismiss((ABI.Windows.Foundation.Collections.ValueSet.FromAbi(dismissContext)));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static int Do_Abi_PostMessageToHost_5(nint thisPtr, nint message)
        {

            try
            {
                // The message pointer is converted to a ValueSet the same way; since nothing is
                // returned, success is signalled only by the 0 HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr).PostMessageToHost((ABI.Windows.Foundation.Collections.ValueSet.FromAbi(message)));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_get_Context_8(nint thisPtr, nint* value)
        {
            // Prepares the IMapView<String, Object> instantiation before the dictionary below is
            // marshaled as that interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__object.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyDictionary<string, object> __value = default;
            *value = default;
            try
            {
                // The managed IReadOnlyDictionary is handed out as an interface pointer through
                // MarshalInterface. If the getter or the marshaling throws, *value stays default.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr).Context;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_get_IsVisible_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Although it is declared last here, this method sits at slot 7; its position in
                // the function table, not in the source, decides which native call reaches it.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr).IsVisible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same lazy pattern as the other tables: the first CompareExchange publishes its table,
        /// and a losing racer discards its own and uses the published one.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellContentHost, EventRegistrationTokenTable> MakeMessageReceivedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _MessageReceived_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellContentHost, EventRegistrationTokenTable>(), null) ?? _MessageReceived_tokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.IShellContentHost, EventRegistrationTokenTable> _MessageReceived_TokenTables => _MessageReceived_tokenTables ?? MakeMessageReceivedTable();

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static unsafe int Do_Abi_add_MessageReceived_6(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Resolves the host, then turns the native delegate pointer into a managed
                // TypedEventHandler.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.ShellContentHost, global::WindowsUdk.UI.Shell.MessageReceivedEventArgs>.FromAbi(handler);
                *token = _MessageReceived_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.MessageReceived += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Unlike the other entry points, add and remove return the exception's HResult
                // directly without calling SetErrorInfo.
                return __ex.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit typed used for projection types in ABI.")]
        private static int Do_Abi_remove_MessageReceived_7(nint thisPtr, global::WinRT.EventRegistrationToken __token)
        {
            try
            {
                // Unsubscribes only when the host resolves, a token table exists for it and the
                // token is found there. Otherwise nothing is removed and 0 is still returned.
                if (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShellContentHost>((nint)thisPtr) is { } __this &&
                    _MessageReceived_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(__token, out var handler))
                {
                    // handler is the delegate stored when the token was issued, so `-=` removes
                    // the exact instance that `+=` attached.
                    __this.MessageReceived -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }
    }
}
