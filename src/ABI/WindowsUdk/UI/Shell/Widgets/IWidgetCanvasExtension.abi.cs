/*
 * Exposes a managed implementation of the widget canvas extension interface to native WinRT
 * callers by building a COM vtable whose slots point to static unmanaged entry points. The static
 * constructor fills the table once. Each Do_Abi method then recovers the managed object from the
 * incoming this pointer, converts its arguments from ABI form, calls the managed member, converts
 * the result back and turns any exception into an HRESULT. Event add and remove calls share a
 * per-object token table, so a native remove call that carries only a token can find the delegate
 * that the matching add call attached.
 */
#pragma warning disable CS0169 // The field 'field' is never used
#pragma warning disable CS0649 // Field 'field' is never assigned to, and will always have its default value
#nullable enable

namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Shell.Widgets;
    using global::WinRT;
    using global::WinRT.Interop;
    
    [Guid("30FA21C3-FDF9-5134-A5ED-3F3B6A102246")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal unsafe partial interface IWidgetCanvasExtension : global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension
    {
        /// <summary>
        /// Lazily created map from each managed implementation to its own token table. The keys are
        /// weak, so an entry does not keep the implementation alive, and the entry goes away when
        /// the implementation is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>>> _WidgetInstancesChanged_tokenTables;
        /// <summary>
        /// Address of the unmanaged vtable handed to native callers; only the static constructor
        /// writes it.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IWidgetCanvasExtension()
        {
            // Reserves room for the six IInspectable slots plus eight interface methods, which
            // fill slots 6 through 13 below. Native callers go by slot index, not by the order of
            // methods in this file, so the count here and the indices assigned below must stay in
            // step.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetProperties_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Id_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetWidgetInstancesAsync_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_add_WidgetInstancesChanged_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_remove_WidgetInstancesChanged_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.WindowId, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_PickSingleWidgetAsync_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.WindowId, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_PickSingleWidgetAsync_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_CreateWidgetAsync_7;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetProperties_0(IntPtr thisPtr, IntPtr widgetId, IntPtr* result)
        {
            // Prepares the IMap<string, string> generic instantiation before the returned
            // dictionary has to be marshaled as that interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            // Both the managed result and the native output start empty, so a call that throws
            // leaves the caller with a null pointer rather than an uninitialized one.
            global::System.Collections.Generic.IDictionary<string, string> __result = default;
            *result = default;
            try
            {
                // FindObject recovers the managed implementation behind thisPtr. The widget id
                // arrives as a native string handle and is converted before the call, and the
                // returned dictionary is then wrapped as a native interface pointer for the
                // caller.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension>(thisPtr).GetProperties(MarshalString.FromAbi(widgetId));
                *result = MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross the unmanaged boundary, so the error is recorded for
                // the caller and translated into a failing HRESULT instead.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported only when both the managed call and the marshaling of its
            // result succeeded.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetWidgetInstancesAsync_2(IntPtr thisPtr, IntPtr* operation)
        {
            // Same shape as GetProperties, with the async operation over a read-only list of
            // widget instances prepared before it is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension>(thisPtr).GetWidgetInstancesAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PickSingleWidgetAsync_5(IntPtr thisPtr, global::Windows.UI.WindowId window, IntPtr* operation)
        {
            // Slot 11 overload that takes only a window id; the WindowId struct is passed by value
            // and needs no conversion.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension>(thisPtr).PickSingleWidgetAsync(window);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PickSingleWidgetAsync_6(IntPtr thisPtr, global::Windows.UI.WindowId window, IntPtr selectedWidgetDefinitionId, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> __operation = default;
            *operation = default;
            try
            {
                // Slot 12 overload: the extra definition id is converted from its native string,
                // which selects the managed overload that takes two arguments.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension>(thisPtr).PickSingleWidgetAsync(window, MarshalString.FromAbi(selectedWidgetDefinitionId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CreateWidgetAsync_7(IntPtr thisPtr, IntPtr widgetDefinitionId, IntPtr* operation)
        {
            // Slot 13 mirrors the picker entry points but takes only a definition id string.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_Shell_Widgets_WidgetInstance.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension>(thisPtr).CreateWidgetAsync(MarshalString.FromAbi(widgetDefinitionId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.UI.Shell.Widgets.WidgetInstance>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Id_1(IntPtr thisPtr, IntPtr* value)
        {
            // The Id getter returns a plain string, so no generic instantiation needs preparing;
            // the managed string is converted to a native string for the out parameter.
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension>(thisPtr).Id;
                *value = MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>>> MakeWidgetInstancesChangedTable()
        {
            // CompareExchange installs the new table only if the field is still null. When two
            // threads race, one table wins and the other is discarded, and reading the field
            // afterwards returns the winner to both threads.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _WidgetInstancesChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>>>(), null);
            return _WidgetInstancesChanged_tokenTables;
        }
        /// <summary>
        /// Reads the field directly and falls back to the creating path only while the field is
        /// still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>>> _WidgetInstancesChanged_TokenTables => _WidgetInstancesChanged_tokenTables ?? MakeWidgetInstancesChangedTable();
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_WidgetInstancesChanged_3(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Add converts the native handler to a managed delegate, records it in this
                // object's token table to get the token returned to the caller, and then
                // subscribes it to the managed event.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.Widgets.WidgetCanvasExtension, object>.FromAbi(handler);
                *token = _WidgetInstancesChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The delegate subscribed here is the same instance stored in the table, which is
                // what lets remove unsubscribe it later by token alone.
                __this.WidgetInstancesChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_WidgetInstancesChanged_4(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Remove depends on the table that add populated, because the token is the only
                // link back to the delegate.
                global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetCanvasExtension>(thisPtr);
                // Each condition short-circuits, so an unknown object, a missing table or a token
                // that was never issued simply falls through and still reports success.
                if (__this is not null
                    && _WidgetInstancesChanged_TokenTables.TryGetValue(__this, out var __table)
                    && __table.RemoveEventHandler(token, out var __handler))
                {
                    // Unsubscribes the exact delegate that add stored under this token.
                    __this.WidgetInstancesChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // Failures here return the exception's HResult directly instead of going through
                // the error-info helpers used by the other entry points in this type.
                return __exception__.HResult;
            }
        }
    }
}
