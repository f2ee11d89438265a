/*
 * Exposes managed implementations of the gesture-manager interfaces to native WinRT callers, and
 * lets managed code call the native statics interface. Each ABI interface's static constructor
 * builds a vtable: the standard IInspectable entries copied from the shared table, followed by
 * pointers to its Do_Abi_ methods. Those methods find the managed object behind thisPtr, call it,
 * and turn exceptions into HRESULTs. OperationCreated subscriptions from native code are kept in a
 * per-object token table, so that a later remove, which supplies only the token, can find the
 * delegate to detach.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0011
namespace ABI.WindowsUdk.UI.Input
{
    using global::System;

    [Guid("D959BE48-0D0B-5577-B747-756F1CA20055")]
    internal partial interface IInputGestureManager : global::WindowsUdk.UI.Input.IInputGestureManager
    {
        /// <summary>
        /// Token tables for OperationCreated, one per manager. The table is weakly keyed, so an
        /// entry does not keep its manager alive. Read it only through
        /// _OperationCreated_TokenTables, which creates it on first use.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager, global::WindowsUdk.UI.Input.InputGestureOperation>>> _OperationCreated_tokenTables;
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IInputGestureManager()
        {
            // IInspectable occupies slots 0–5, so the extra three pointers go into slots 6, 7 and
            // 8: add, remove and TryStartGestureAsync, the indices native callers use.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.IInputGestureManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_OperationCreated_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_OperationCreated_1;
            ((delegate* unmanaged[Stdcall]<nint, uint, ulong, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_TryStartGestureAsync_2;
        }

        /// <summary>
        /// Native entry for slot 8. *operation is cleared before anything can fail, so the caller
        /// never reads an uninitialised pointer. The method then forwards pointerId and sourceId to
        /// the managed object and marshals the returned async operation into *operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TryStartGestureAsync_2(nint thisPtr, uint pointerId, ulong sourceId, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;

            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureManager>((nint)thisPtr).TryStartGestureAsync(pointerId, sourceId);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // The error information is recorded for the native caller before the HRESULT is
                // returned. The 0 on the success path is S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// CompareExchange stores the new table only while the field is null and returns the
        /// previous value. A null result means this call's table was stored, so the field is
        /// reread; otherwise the table another thread stored is used. Every caller gets the same
        /// instance.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager, global::WindowsUdk.UI.Input.InputGestureOperation>>> MakeOperationCreatedTable() => global::System.Threading.Interlocked.CompareExchange(ref _OperationCreated_tokenTables, new(), null) ?? _OperationCreated_tokenTables;

        private static ConditionalWeakTable<global::WindowsUdk.UI.Input.IInputGestureManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager, global::WindowsUdk.UI.Input.InputGestureOperation>>> _OperationCreated_TokenTables => _OperationCreated_tokenTables ?? MakeOperationCreatedTable();


        /// <summary>
        /// Native add (slot 6). The handler is first recorded in this manager's token table, which
        /// issues the token written to *token, and only then attached to the managed event. The
        /// table keeps that same delegate instance, so remove can detach exactly it. Exceptions
        /// come back as their HResult.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_OperationCreated_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureManager>(thisPtr);
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.InputGestureManager, global::WindowsUdk.UI.Input.InputGestureOperation>.FromAbi(handler);
                *token = _OperationCreated_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.OperationCreated += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                return __ex.HResult;
            }
        }

        /// <summary>
        /// Native remove (slot 7). A null object, a manager without a table and an unknown token
        /// all fall through to returning 0, so removing the same token twice is harmless.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_OperationCreated_1(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.UI.Input.IInputGestureManager __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureManager>((nint)thisPtr);
                if (__this is not null &&
                    _OperationCreated_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.OperationCreated -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }

    public static class IInputGestureManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IInputGestureManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts the Visual to an ABI pointer, calls slot 6 of the native statics interface and
        /// builds the projected InputGestureManager from the returned pointer. A failing HRESULT
        /// throws before FromAbi runs.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.InputGestureManager GetForVisual(global::WinRT.IObjectReference _obj, global::Windows.UI.Composition.Visual visual)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __visual = default;
            global::System.IntPtr __retval = default;
            try
            {
                __visual = global::ABI.Windows.UI.Composition.Visual.FromManaged(visual);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __visual, &__retval));
                // Only the raw ThisPtr was passed to the native call, so _obj is held alive until
                // that call has returned.
                global::System.GC.KeepAlive(_obj);
                return InputGestureManager.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on throw, disposing the ABI forms of the argument and of the
                // result once the projected result exists.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__visual);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("ED0B64E2-EDA4-50DA-A82A-65B73510330F");
    }

    [Guid("ED0B64E2-EDA4-50DA-A82A-65B73510330F")]
    internal interface IInputGestureManagerStatics : global::WindowsUdk.UI.Input.IInputGestureManagerStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IInputGestureManagerStatics()
        {
            // The IInspectable slots plus one, so GetForVisual lands in slot 6, the index used by
            // the caller-side GetForVisual above.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.IInputGestureManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForVisual_0;
        }

        /// <summary>
        /// Native entry for statics slot 6. It converts the Visual pointer to its projected object,
        /// asks the managed statics for a manager, and writes the marshalled manager to *result,
        /// which is cleared first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForVisual_0(nint thisPtr, nint visual, nint* result)
        {
            global::WindowsUdk.UI.Input.InputGestureManager __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.IInputGestureManagerStatics>((nint)thisPtr).GetForVisual(global::ABI.Windows.UI.Composition.Visual.FromAbi(visual));
                *result = InputGestureManager.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
