/*
 * Exposes a managed implementation of
 * WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension to native Windows Runtime callers
 * by building a COM vtable whose slots point at static unmanaged-callable stubs. The static
 * constructor fills that table once. Each stub maps the native thisPtr back to the managed object
 * with ComWrappersSupport.FindObject, calls the matching member, converts the result to its ABI
 * form and returns an HRESULT. Exceptions are turned into HRESULTs inside each stub. The
 * StatusChanged add and remove stubs share a lazily created, per-object token table, so a later
 * remove can find the exact delegate an earlier add subscribed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using Windows.Foundation.Collections;
#pragma warning disable CS0419
#nullable enable

namespace ABI.WindowsUdk.System.A9Settings
{
    [Guid("9A691DAB-0CDF-56F9-A222-0DEF25C0C0C4")]
    internal partial interface IRecallPrivacyIndicatorExtension : global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension
    {
        /// <summary>
        /// Holds one token table per managed implementation. Keys are held weakly, so an object's
        /// entry goes away when that object is collected. The field starts null and is created on
        /// first use by MakeStatusChangedTable.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>> _StatusChanged_tokenTables;
        /// <summary>
        /// Address of the native vtable handed out for this interface. Native code calls slot n of
        /// this block as a function pointer, so the slot order below must match the interface's ABI
        /// order.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IRecallPrivacyIndicatorExtension()
        {
            // Reserves the IInspectable slots 0 to 5 (IUnknown's three plus IInspectable's three)
            // and 15 more pointer slots, so the stubs below fill indices 6 through 20. A sixteenth
            // stub would need the count raised to 16 so that slot 21 lies inside the allocation.
            // The IInspectable block is copied in first, so QueryInterface, AddRef and Release
            // work on this vtable.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 15);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.A9Settings.CaptureState*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_GetState_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.A9Settings.A9CapturePausedReason*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_GetPausedReason_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_GetActiveCapturePoliciesArray_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_GetActiveExcludedWindowsArray_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_StatusChanged_4;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_StatusChanged_5;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetRecentCaptureContextId_6;
            ((delegate* unmanaged[Stdcall]<nint, uint, uint, nint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_GetRecentCaptureThumbnail_7;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_Resume_8;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.DateTimeOffset, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_PauseUntil_9;
            ((delegate* unmanaged[Stdcall]<nint, ulong*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_GetStorageSize_10;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_GetStorageThresholdInMB_11;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_AddCaptureExclusion_12;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, nint, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_RemoveCaptureExclusion_13;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_CurrentWindowContext_14;
        }
        /// <summary>
        /// This is slot 6. Native callers reach the stub directly through the vtable, so no
        /// exception may leave it, because an exception escaping an UnmanagedCallersOnly method
        /// ends the process; the catch below converts it instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_GetState_0(nint thisPtr, global::WindowsUdk.System.A9Settings.CaptureState* value)
        {
            // The out slot is zeroed before the call, so the caller sees a defined value even when
            // the getter throws and a failing HRESULT comes back.
            global::WindowsUdk.System.A9Settings.CaptureState __value = default(global::WindowsUdk.System.A9Settings.CaptureState);
            *value = default;

            try
            {
                // CaptureState is the same type on both sides, so the value is copied to the
                // caller's pointer without conversion.
                __value = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr).GetState);
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception for the native side to query, and
                // GetHRForException turns it into the failing HRESULT returned to the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT that every stub returns when the managed call
            // completes.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_GetPausedReason_1(nint thisPtr, global::WindowsUdk.System.A9Settings.A9CapturePausedReason* value)
        {
            // The enum crosses the boundary as a 32-bit int, so both the zeroing and the result go
            // through an int pointer. For example, a reason with underlying value 2 is stored as
            // the int 2.
            global::WindowsUdk.System.A9Settings.A9CapturePausedReason __value = default(global::WindowsUdk.System.A9Settings.A9CapturePausedReason);
            *(int*)value = default;

            try
            {
                __value = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr).GetPausedReason);
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_GetActiveCapturePoliciesArray_2(nint thisPtr, nint* value)
        {
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy> __value = default;
            *value = default;

            try
            {
                // MarshalInterface.FromManaged turns the managed read-only list into a native
                // interface pointer, and the caller receives that pointer in *value.
                __value = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr).GetActiveCapturePoliciesArray);
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_GetActiveExcludedWindowsArray_3(nint thisPtr, nint* value)
        {
            // Registers the IVectorView<WindowId> generic instantiation before any marshalling, so
            // FromManaged below can produce a native vector view of WindowId values.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_UI_WindowId.EnsureInitialized();
            global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowId> __value = default;
            *value = default;

            try
            {
                __value = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr).GetActiveExcludedWindowsArray);
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowId>>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Installs a new table only if the field is still null. CompareExchange returns the old
        /// value: null when this thread installed the table, in which case ?? reads the field back.
        /// For example, if two threads both see null, one exchange wins and the other gets the
        /// winner's table, so both threads use the same instance.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>> MakeStatusChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _StatusChanged_tokenTables, new(), null) ?? _StatusChanged_tokenTables;
        /// <summary>
        /// On the common path this reads the field directly and only falls back to the interlocked
        /// creation while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>>> _StatusChanged_TokenTables => _StatusChanged_tokenTables ?? MakeStatusChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_StatusChanged_4(nint thisPtr, nint handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            // Unlike most stubs here, this one catches and returns inside the same try rather than
            // after it. The token is zeroed first, so a failure leaves the caller with a default
            // token.
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr);
                // FromAbi wraps the native delegate pointer in a managed TypedEventHandler. This
                // same instance is both stored under the token and subscribed.
                var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.RecallPrivacyIndicatorExtension, object>.FromAbi(handler);
                *token = _StatusChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The token is recorded before subscribing. The remove stub depends on mapping the
                // token back to this exact delegate instance, because -= only detaches a delegate
                // equal to the one added.
                __this.StatusChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __ex)
            {
                // Returns the exception's HResult directly and does not call SetErrorInfo.
                return __ex.HResult;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_StatusChanged_5(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr);
                // The handler is detached only when all three hold: the object is found, it has a
                // token table, and the table still holds the token. An unknown token or a second
                // removal of the same token falls through and returns 0 without changing anything.
                if (__this is not null && _StatusChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var __handler))
                {
                    __this.StatusChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetRecentCaptureContextId_6(nint thisPtr, ulong* result)
        {
            ulong ____result = default(ulong);
            *result = default;

            try
            {
                // The ulong result has the same layout on both sides and is copied without
                // conversion.
                ____result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr).GetRecentCaptureContextId());
                *result = ____result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetRecentCaptureThumbnail_7(nint thisPtr, uint width, uint height, nint* operation)
        {
            // Registers the IAsyncOperation<IRandomAccessStream> instantiation so the returned
            // operation can be marshalled to a native interface pointer.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Storage_Streams_IRandomAccessStream.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> __operation = default;
            *operation = default;

            try
            {
                // width and height are forwarded unchanged. The caller receives the async
                // operation itself and waits on it from native code.
                __operation = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr).GetRecentCaptureThumbnail(width, height));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Resume_8(nint thisPtr, global::Windows.UI.WindowId windowId)
        {
            try
            {
                // WindowId is passed by value and forwarded to the managed Resume as is.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr).Resume(windowId);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PauseUntil_9(nint thisPtr, global::ABI.System.DateTimeOffset time)
        {
            try
            {
                // The time arrives in its ABI struct form, and FromAbi converts it to
                // System.DateTimeOffset before the managed call.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr).PauseUntil(global::ABI.System.DateTimeOffset.FromAbi(time));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetStorageSize_10(nint thisPtr, ulong* result)
        {
            ulong ____result = default(ulong);
            *result = default;

            try
            {
                ____result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr).GetStorageSize());
                *result = ____result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetStorageThresholdInMB_11(nint thisPtr, uint* result)
        {
            uint ____result = default(uint);
            *result = default;

            try
            {
                ____result = (global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr).GetStorageThresholdInMB());
                *result = ____result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddCaptureExclusion_12(nint thisPtr, nint exclusion)
        {
            try
            {
                // The exclusion arrives as a native object pointer owned by the caller for the
                // duration of the call. FromAbi gives the implementation a managed
                // A9CaptureExclusion built from it.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr).AddCaptureExclusion(global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromAbi(exclusion));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RemoveCaptureExclusion_13(nint thisPtr, global::Windows.UI.WindowId windowId, nint exclusion)
        {
            try
            {
                // Same marshalling as AddCaptureExclusion, with the window id passed alongside the
                // exclusion.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr).RemoveCaptureExclusion(windowId, global::ABI.WindowsUdk.System.A9Settings.A9CaptureExclusion.FromAbi(exclusion));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CurrentWindowContext_14(nint thisPtr, global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings* value)
        {
            // WindowContextSettings has a separate ABI struct type, so the managed value is
            // fetched first and then converted.
            global::WindowsUdk.System.A9Settings.WindowContextSettings __value = default;
            *value = default;
            try
            {
                // FromManaged converts the managed struct into the ABI struct that is written to
                // the caller's pointer. If the getter throws, the zeroed default stays in place.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension>(thisPtr).CurrentWindowContext;
                *value = global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
