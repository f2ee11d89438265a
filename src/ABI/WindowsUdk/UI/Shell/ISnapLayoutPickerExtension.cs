/*
 * Serves the picker extension interface to native callers and calls its second interface on native
 * objects. The ABI interface fills slots 6 to 8 with the View getter and the DismissRequested add
 * and remove entries. It keeps a token table per managed implementation so that removal by token
 * finds the delegate that was added. The calling class for the second interface invokes Show and
 * Hide and exposes HideCompleted through a per-object event source cache.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::WinRT;
    using global::ABI.WinRT.Interop;
    using global::Windows.Foundation;

    [Guid("CA28A09D-BAFB-5473-8CB2-AE4A273D804C")]
    internal partial interface ISnapLayoutPickerExtension : global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension
    {
        /// <summary>
        /// Tokens handed to native subscribers of DismissRequested, one table per managed
        /// implementation. ConditionalWeakTable lets a table go once its implementation is
        /// collected.
        /// </summary>
        private static volatile ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>> _DismissRequested_tokenTables;
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Three method slots follow IInspectable: 6 for View, 7 for add and 8 for remove. The
        /// calling side reads the event entries from the same slots 7 and 8.
        /// </summary>
        unsafe static ISnapLayoutPickerExtension()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_DismissRequested_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_DismissRequested_2;
        }

        /// <summary>
        /// The out pointer is cleared first, then set from FromManaged on the view. A failure
        /// therefore returns no view along with the error HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_View_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.UI.Xaml.FrameworkElement __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension>(thisPtr).View;
                *value = global::ABI.Windows.UI.Xaml.FrameworkElement.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Only the first table stored is ever published. A thread that loses the race discards its
        /// new table and returns the one already in the field.
        /// </summary>
        static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>> MakeDismissRequestedTable()
        {
            Interlocked.CompareExchange(ref _DismissRequested_tokenTables, new ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>>(), null);
            return _DismissRequested_tokenTables;
        }

        /// <summary>
        /// Reads the field first; only a null field reaches the creation method.
        /// </summary>
        static ConditionalWeakTable<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension, EventRegistrationTokenTable<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>> _DismissRequested_TokenTables => _DismissRequested_tokenTables ?? MakeDismissRequestedTable();
        /// <summary>
        /// Records the wrapped handler to get a token, then subscribes it to DismissRequested. The
        /// token is cleared before anything else, so a failure leaves a default token. Errors
        /// return the exception's HResult without calling SetErrorInfo.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DismissRequested_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>.FromAbi(handler);
                *token = _DismissRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.DismissRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Looks the token up in this instance's table and detaches the delegate only if it is
        /// found. A null instance, a missing table or an unknown token return 0 and change nothing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_DismissRequested_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var inst = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutPickerExtension>(thisPtr);
                if (inst != null && _DismissRequested_TokenTables.TryGetValue(inst, out var table))
                if (table.RemoveEventHandler(token, out var handler))
                {
                    inst.DismissRequested -= handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {

                return __exception__.HResult;
            }
        }
    }

    public static partial class ISnapLayoutPickerExtension2Methods
    {
        /// <summary>
        /// HideCompleted source cache, keyed by projected object and created lazily in the same way
        /// as the DismissRequested cache.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>> _HideCompleted_;
        static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>> MakeHideCompletedTable()
        {
            Interlocked.CompareExchange(ref _HideCompleted_, new ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>>(), null);
            return _HideCompleted_;
        }

        static ConditionalWeakTable<object, EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>>> _HideCompleted => _HideCompleted_ ?? MakeHideCompletedTable();
        /// <summary>
        /// HideCompleted's add and remove sit in slots 8 and 9, after Show and Hide, and are read
        /// only when the source for _thisObj is first created.
        /// </summary>
        internal static unsafe EventSource<TypedEventHandler<global::WindowsUdk.UI.Shell.SnapLayoutPickerExtension, object>> Get_HideCompleted2(IObjectReference _obj, object _thisObj)
        {
            return _HideCompleted.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Shell_SnapLayoutPickerExtension__object_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8],
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 0);
            });
        }
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ISnapLayoutPickerExtension2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Hide is slot 7 and takes only the this pointer. The HRESULT check throws on failure.
        /// </summary>
        public static unsafe void Hide(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("8DF62FEB-67F1-5E16-9F5A-02F012B36086");
        /// <summary>
        /// Show is slot 6 and takes only the this pointer. _obj is kept alive until the call
        /// returns.
        /// </summary>
        public static unsafe void Show(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
