/*
 * Exposes managed implementations of a keyboard-state interface to native callers through a
 * hand-built vtable with nine entries after the IInspectable slots. The stubs are declared in a
 * different order from their slots, so the assignments in the static constructor alone define the
 * layout that native callers rely on. The property stubs convert a value between bool and byte,
 * between string and HSTRING, or to an interface pointer, and they turn any exception into an
 * HRESULT. The event add stub records each native handler in a token table kept per managed
 * object. The remove stub uses that table to find the exact delegate to unsubscribe when native
 * code returns its token.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169

using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation.Collections;

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;

    [Guid("6E0831A8-1AA1-5A63-B837-E26340CD9D29")]
    partial interface IOnScreenKeyboardState : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState
    {
        /// <summary>
        /// Maps each managed implementation to the tokens of its event handlers. Its keys are weak,
        /// so an entry does not keep the object alive. The field is created lazily, and it is
        /// volatile so every thread sees the published table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>>> _DoublePinyinShowingChanged_tokenTables;
        public static new readonly nint AbiToProjectionVftablePtr;
        unsafe static IOnScreenKeyboardState()
        {
            // Nine slots beyond IInspectable give indexes 6 to 14. Each one below must stay at the
            // index native callers expect.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsVisible_0;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_IsVisible_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_LayoutName_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_LayoutName_3;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_DoublePinyinShowing_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_ShapeWriting_5;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_KeypadCyclingMode_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_add_DoublePinyinShowingChanged_7;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_DoublePinyinShowingChanged_8;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DoublePinyinShowing_4(nint thisPtr, byte* value)
        {
            // The out byte is zeroed before the call, so a failing call reports false.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState>(thisPtr).DoublePinyinShowing;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsVisible_1(nint thisPtr, byte value)
        {
            try
            {
                // A nonzero byte is taken as true.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState>(thisPtr).IsVisible = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception never crosses into native code. It is recorded as error info and
                // returned as an HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsVisible_0(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState>(thisPtr).IsVisible;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_KeypadCyclingMode_6(nint thisPtr, nint* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState>(thisPtr).KeypadCyclingMode;
                *value = ABI.WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LayoutName_3(nint thisPtr, nint value)
        {
            try
            {
                // The incoming HSTRING handle is converted to a managed string before it is
                // assigned.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState>(thisPtr).LayoutName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LayoutName_2(nint thisPtr, nint* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState>(thisPtr).LayoutName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShapeWriting_5(nint thisPtr, nint* value)
        {
            global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState>(thisPtr).ShapeWriting;
                *value = global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>>> MakeDoublePinyinShowingChangedTable()
        {
            // Installs a new table only if the field is still null. When two threads race, the
            // losing table is discarded and both return the single winning instance.
            global::System.Threading.Interlocked.CompareExchange(ref _DoublePinyinShowingChanged_tokenTables, new(), null);
            return _DoublePinyinShowingChanged_tokenTables;
        }

        /// <summary>
        /// Once the table exists, the field is read directly and the interlocked path is skipped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>>> _DoublePinyinShowingChanged_TokenTables => _DoublePinyinShowingChanged_tokenTables ?? MakeDoublePinyinShowingChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_DoublePinyinShowingChanged_7(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState>(thisPtr);
                // Wraps the native delegate pointer as a managed TypedEventHandler.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>>(handler);
                *token = _DoublePinyinShowingChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The handler is subscribed after its token is recorded, so a later remove with
                // that token can find this same delegate.
                __this.DoublePinyinShowingChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Unlike the property stubs, the event stubs return the exception's HResult
                // without calling SetErrorInfo.
                return __exception__.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_DoublePinyinShowingChanged_8(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __instance = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenKeyboardState>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object>> __table;
                // The handler is unsubscribed only when the object exists, has a token table and
                // holds this token. An unknown or repeated token still returns success and changes
                // nothing.
                if (__instance != null && _DoublePinyinShowingChanged_TokenTables.TryGetValue(__instance, out __table)
                                                         && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, object> __handler))
                {
                    __instance.DoublePinyinShowingChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
}



#pragma warning restore CS0108
#pragma warning restore CS0169
