/*
 * Exposes a managed implementation of the on-screen input manager interface to native callers, and
 * separately calls a native statics interface to fetch the current manager. The static constructor
 * builds a vtable whose first six slots are the standard IInspectable entries and whose next
 * twenty point at UnmanagedCallersOnly thunks. Each thunk looks up the managed object behind
 * thisPtr, converts its arguments from ABI form, invokes the interface member and turns any
 * exception into an HRESULT. The event add and remove thunks share six lazily created
 * ConditionalWeakTables, one per event, which map each instance to a token table; that is how a
 * token issued by add finds the same delegate for remove. IOnScreenInputManagerStaticsMethods
 * works in the opposite direction and calls through a native vtable slot.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using ABI.Windows.UI.ViewManagement.Core;
using ABI.Windows.Foundation;
using ABI.Windows.UI;
using System.Collections.Generic;
using WinRT;
using WindowsUdk.ApplicationModel.OnScreenInput;
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    [global::System.Runtime.InteropServices.Guid("A85E8C07-E209-549D-92CB-0B9167B535AA")]
    internal partial interface IOnScreenInputManager : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager
    {
        /// <summary>
        /// There is one table per event, created on first use by the matching Make…Table method.
        /// ConditionalWeakTable holds its keys weakly, so a registration record never keeps an
        /// instance alive. The fields are volatile so that a thread which reads a non-null value
        /// also sees the fully built table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>>> _ChangeRequested_tokenTables;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>> _PlacementOptionsUpdated_tokenTables;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs>>> _ShellPreferenceUpdated_tokenTables;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>>> _ShowRequested_tokenTables;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>> _XYFocusTransferredFromKeyboard_tokenTables;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>>> _XYFocusTransferringToKeyboard_tokenTables;
        /// <summary>
        /// Assigned once in the static constructor and never reassigned; it points at the vtable
        /// built there.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// The static constructor runs before AbiToProjectionVftablePtr can be read, so readers see
        /// the table only after every slot below is filled.
        /// </summary>
        unsafe static IOnScreenInputManager()
        {
            // The size is the IInspectable vtable plus twenty pointers. Slots 0 to 5 are copied
            // from the shared IInspectable table on the next line, and slots 6 to 25 receive the
            // twenty thunks, giving 6 + 20 = 26 entries. Each slot's function-pointer type must
            // match the native signature exactly, because the caller passes arguments by position
            // with no checking.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 20);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_add_ShowRequested_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_remove_ShowRequested_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_add_ChangeRequested_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_remove_ChangeRequested_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ShowAndSetViewPlacement_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_HideView_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Windows.Foundation.Size, byte, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_ResizeView_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_GetPlacementOptions_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_add_PlacementOptionsUpdated_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_remove_PlacementOptionsUpdated_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_GetShellPreference_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_add_ShellPreferenceUpdated_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_remove_ShellPreferenceUpdated_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_SetInputAppProperty_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_add_XYFocusTransferredFromKeyboard_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_remove_XYFocusTransferredFromKeyboard_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_add_XYFocusTransferringToKeyboard_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_remove_XYFocusTransferringToKeyboard_17;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection, byte*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_TryTransferXYFocusFromKeyboard_18;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_get_IsHardwareKeyboardConnected_19;
        }
        /// <summary>
        /// This is the native entry for ShowAndSetViewPlacement. As an UnmanagedCallersOnly stdcall
        /// method it is reached only through a function pointer, and no exception may escape it.
        /// Every path therefore ends in an HRESULT: 0 on success, or the exception's code after its
        /// details are recorded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_ShowAndSetViewPlacement_4(global::System.IntPtr thisPtr, uint applicationViewId, global::System.IntPtr placement, byte reevaluateWhatShouldBeDisplayed)
        {
            try
            {
                // FindObject recovers the managed implementation behind the native this pointer,
                // and the placement pointer becomes a projected OnScreenInputPlacement. The flag
                // byte becomes true for any nonzero value, so 2 counts as true as well as 1.
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr).ShowAndSetViewPlacement(applicationViewId, OnScreenInputPlacement.FromAbi(placement), reevaluateWhatShouldBeDisplayed != 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller, after which
                // GetHRForException derives the failure code returned on the next line. Both steps
                // stay inside the catch because nothing may propagate past an UnmanagedCallersOnly
                // boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }
        /// <summary>
        /// Follows the same pattern as ShowAndSetViewPlacement: resolve the instance, convert the
        /// flag byte with != 0, and report any failure as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_HideView_5(global::System.IntPtr thisPtr, uint applicationViewId, byte reevaluateWhatShouldBeDisplayed)
        {
            try
            {
                // HideView takes only the view id and the reevaluate flag, and any nonzero flag
                // byte means true.
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr).HideView(applicationViewId, reevaluateWhatShouldBeDisplayed != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_ResizeView_6(global::System.IntPtr thisPtr, uint applicationViewId, global::Windows.Foundation.Size newSize, byte keepPositionFixed)
        {
            try
            {
                // Size arrives by value as a blittable struct and is passed on unchanged; only the
                // keepPositionFixed byte needs conversion.
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr).ResizeView(applicationViewId, newSize, keepPositionFixed != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// This thunk serves GetPlacementOptions, and its list leaves through the result out
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_GetPlacementOptions_7(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // Initializes the generic IVectorView instantiation for OnScreenInputPlacementOptions
            // before the list below is marshaled to native code.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputPlacementOptions.EnsureInitialized();
            // The out pointer is cleared before any work starts. If GetPlacementOptions or the
            // marshaling throws, the caller reads a null pointer alongside the failure HRESULT.
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions> __result = default;
            *result = default;
            try
            {
                // The list is fetched into a local and written to *result only after marshaling
                // succeeds, so a failed conversion never reaches the caller's slot.
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr).GetPlacementOptions();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>>.FromManaged((global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>) __result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_GetShellPreference_10(global::System.IntPtr thisPtr, global::System.IntPtr name, global::System.IntPtr* result)
        {
            // Uses the same out-pointer discipline: *result is zeroed first and set only after the
            // call succeeds. The name arrives as a native string converted by
            // MarshalString.FromAbi, and the returned string goes back through
            // MarshalString.FromManaged.
            string __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr).GetShellPreference(global::WinRT.MarshalString.FromAbi(name));
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_SetInputAppProperty_13(global::System.IntPtr thisPtr, global::System.IntPtr key, global::System.IntPtr value)
        {
            try
            {
                // Both key and value arrive as native strings and are converted before the call,
                // and only the HRESULT is returned.
                ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr).SetInputAppProperty(global::WinRT.MarshalString.FromAbi(key), global::WinRT.MarshalString.FromAbi(value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Rect and the direction enum pass through by value unchanged. The bool result leaves as a
        /// byte, 1 for true and 0 for false, and it stays 0 if the call throws because *result is
        /// cleared first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_TryTransferXYFocusFromKeyboard_18(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect origin, global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection direction, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr).TryTransferXYFocusFromKeyboard(origin, direction);
                *result = (byte) (__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// A property getter exposed as a vtable method. It writes IsHardwareKeyboardConnected
        /// through the out pointer as 1 or 0 and leaves 0 on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_get_IsHardwareKeyboardConnected_19(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The property is read afresh on every call; this thunk caches nothing.
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr).IsHardwareKeyboardConnected;
                *value = (byte) (__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Creates the ChangeRequested table on first use. CompareExchange stores the new table
        /// only while the field is still null, so when two threads race one table wins and both
        /// read that winner back from the field. The losing table is discarded unused.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>>> MakeChangeRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ChangeRequested_tokenTables, [], null);
            return _ChangeRequested_tokenTables;
        }
        /// <summary>
        /// This lazy accessor serves both add and remove. It reads the field and calls the factory
        /// only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>>> _ChangeRequested_TokenTables => _ChangeRequested_tokenTables ?? MakeChangeRequestedTable();
        /// <summary>
        /// The native add accessor for ChangeRequested, and the token is cleared first so that a
        /// failure leaves it zero. The native handler becomes a managed TypedEventHandler, this
        /// instance's token table issues a token for it, and then the delegate is attached to the
        /// event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ChangeRequested_2(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // FindObject maps the native this pointer back to the managed implementation
                // behind it.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr);
                // MarshalDelegate.FromAbi yields a managed TypedEventHandler that calls the native
                // handler.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>>(handler);
                *token = _ChangeRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The same delegate object is both recorded in the token table and attached to the
                // event, which lets remove detach it later by token alone.
                __this.ChangeRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the method thunks, the event accessors return the exception's HResult
                // directly and do not call SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// The native remove accessor for ChangeRequested. It detaches only when the instance is
        /// found, a token table already exists for it and the token is present in that table. An
        /// unknown or already removed token falls through and still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_remove_ChangeRequested_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                                // The result is null-checked on the next statement, so a missing
                                // instance ends in a 0 return and no removal.
                                global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager __this = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr);
                // The short-circuit order matters: the instance is null-checked before it is used
                // as a key, because ConditionalWeakTable rejects a null key. TryGetValue, unlike
                // GetOrCreateValue in add, never creates a per-instance table.
                if (__this is not null && _ChangeRequested_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var __handler))
                {
                    // Detaches the delegate that RemoveEventHandler returned for this token, since
                    // the token is all the native caller passes.
                    __this.ChangeRequested -= __handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Uses the same lazy, race-tolerant creation as MakeChangeRequestedTable, here for
        /// PlacementOptionsUpdated, whose handlers take object as the argument type.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>> MakePlacementOptionsUpdatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PlacementOptionsUpdated_tokenTables, [], null);
            return _PlacementOptionsUpdated_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>> _PlacementOptionsUpdated_TokenTables => _PlacementOptionsUpdated_tokenTables ?? MakePlacementOptionsUpdatedTable();
        /// <summary>
        /// Follows the same add sequence as ChangeRequested: zero the token, convert the handler,
        /// have this instance's table issue the token, then attach the delegate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_PlacementOptionsUpdated_8(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr);
                // PlacementOptionsUpdated handlers take object arguments, so the marshaled
                // delegate is TypedEventHandler<OnScreenInputManager, object>.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>(handler);
                *token = _PlacementOptionsUpdated_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The delegate is attached only after the token has been issued for it.
                __this.PlacementOptionsUpdated += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Removes the handler only when this instance's table knows the token; any other token
        /// returns 0 without touching the event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_remove_PlacementOptionsUpdated_9(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                                global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager __this = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr);
                if (__this is not null && _PlacementOptionsUpdated_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var __handler))
                {
                    __this.PlacementOptionsUpdated -= __handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Creates the ShellPreferenceUpdated table lazily, and CompareExchange keeps whichever
        /// table was stored first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs>>> MakeShellPreferenceUpdatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ShellPreferenceUpdated_tokenTables, [], null);
            return _ShellPreferenceUpdated_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs>>> _ShellPreferenceUpdated_TokenTables => _ShellPreferenceUpdated_tokenTables ?? MakeShellPreferenceUpdatedTable();
        /// <summary>
        /// The add accessor for ShellPreferenceUpdated. Its handler carries
        /// OnScreenInputShellPreferenceUpdatedEventArgs, matching the table's delegate type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ShellPreferenceUpdated_11(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs>>(handler);
                *token = _ShellPreferenceUpdated_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.ShellPreferenceUpdated += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// The remove accessor for ShellPreferenceUpdated, guarded by the same three checks as the
        /// other remove thunks.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_remove_ShellPreferenceUpdated_12(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                                global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager __this = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr);
                if (__this is not null && _ShellPreferenceUpdated_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ShellPreferenceUpdated -= __handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Creates the ShowRequested table lazily, tolerating races through CompareExchange.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>>> MakeShowRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ShowRequested_tokenTables, [], null);
            return _ShowRequested_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>>> _ShowRequested_TokenTables => _ShowRequested_tokenTables ?? MakeShowRequestedTable();
        /// <summary>
        /// The add accessor for ShowRequested, registered in vtable slot 6, the first slot after
        /// the IInspectable entries.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_ShowRequested_0(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>>(handler);
                *token = _ShowRequested_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.ShowRequested += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// The remove accessor for ShowRequested in slot 7. A null instance, a missing table or an
        /// unknown token all return 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_remove_ShowRequested_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                                global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager __this = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr);
                if (__this is not null && _ShowRequested_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var __handler))
                {
                    __this.ShowRequested -= __handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Creates the XYFocusTransferredFromKeyboard table lazily. Like PlacementOptionsUpdated,
        /// its handlers take object arguments.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>> MakeXYFocusTransferredFromKeyboardTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _XYFocusTransferredFromKeyboard_tokenTables, [], null);
            return _XYFocusTransferredFromKeyboard_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>> _XYFocusTransferredFromKeyboard_TokenTables => _XYFocusTransferredFromKeyboard_tokenTables ?? MakeXYFocusTransferredFromKeyboardTable();
        /// <summary>
        /// The add accessor for XYFocusTransferredFromKeyboard, which follows the same
        /// issue-token-then-subscribe order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_XYFocusTransferredFromKeyboard_14(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr);
                // As with PlacementOptionsUpdated, this event's handler type takes object
                // arguments.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, object>>(handler);
                *token = _XYFocusTransferredFromKeyboard_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.XYFocusTransferredFromKeyboard += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// The remove accessor for XYFocusTransferredFromKeyboard; it detaches only a delegate
        /// found by its token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_remove_XYFocusTransferredFromKeyboard_15(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                                global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager __this = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr);
                if (__this is not null && _XYFocusTransferredFromKeyboard_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var __handler))
                {
                    __this.XYFocusTransferredFromKeyboard -= __handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
        /// <summary>
        /// Creates the XYFocusTransferringToKeyboard table lazily; it is the sixth and last event
        /// table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>>> MakeXYFocusTransferringToKeyboardTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _XYFocusTransferringToKeyboard_tokenTables, [], null);
            return _XYFocusTransferringToKeyboard_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>>> _XYFocusTransferringToKeyboard_TokenTables => _XYFocusTransferringToKeyboard_tokenTables ?? MakeXYFocusTransferringToKeyboardTable();
        /// <summary>
        /// The add accessor for XYFocusTransferringToKeyboard in slot 22, using the same sequence
        /// as the other add thunks.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_XYFocusTransferringToKeyboard_16(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr);
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>>(handler);
                *token = _XYFocusTransferringToKeyboard_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                __this.XYFocusTransferringToKeyboard += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// The remove accessor for XYFocusTransferringToKeyboard in slot 23, the last event slot.
        /// Slots 24 and 25 hold the focus-transfer method and the keyboard property getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static global::System.Int32 Do_Abi_remove_XYFocusTransferringToKeyboard_17(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                                global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager __this = ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManager>(thisPtr);
                // Uses the same three-part guard, consulting this event's own table apart from the
                // other five events' tables.
                if (__this is not null && _XYFocusTransferringToKeyboard_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var __handler))
                {
                    __this.XYFocusTransferringToKeyboard -= __handler;
                }
            }
            catch (global::System.Exception e)
            {
                return e.HResult;
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Calls into the native statics interface, the reverse direction of the thunks above: managed
    /// code supplies an object reference, and this class invokes a vtable slot on it.
    /// </summary>
    public static class IOnScreenInputManagerStaticsMethods
    {
        /// <summary>The pointer representing projected type.</summary>
        public static IntPtr AbiToProjectionVftablePtr
        {
            get
            {
                // Forwards to the vtable pointer held by IOnScreenInputManagerStatics.
                return IOnScreenInputManagerStatics.AbiToProjectionVftablePtr;
            }
        }

        public static global::System.Guid IID { get; } = new global::System.Guid("ECBA14B5-1068-5C40-BD64-D1B68DF371AA");
        /// <summary>
        /// Reads the Current property through vtable slot 6, the first entry after the IInspectable
        /// slots. It passes the object's native pointer and the address of a local that receives
        /// the result.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager get_Current(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at 0 so the finally block has a defined pointer to release even if the native
            // call fails before writing it.
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT becomes a managed exception here, so the FromAbi conversion
                // below runs only on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so it cannot be
                // collected and its pointer released while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                // Builds the projected OnScreenInputManager from the returned pointer.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether or not an exception was thrown, and releases the raw pointer that
                // the native call returned through __retval.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
