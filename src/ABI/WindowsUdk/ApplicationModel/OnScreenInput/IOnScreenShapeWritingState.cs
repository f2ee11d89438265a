/*
 * Connects the shape-writing state interface in both directions: pointer-press, move and release
 * reports, keyboard configuration, the IsEnabled flag and its change event. The ABI interface's
 * static constructor builds a vtable with seven slots after IInspectable, indexes 6 to 12, whose
 * stubs find the managed object behind thisPtr and return an HRESULT. The event stubs share a
 * per-object token table, so a token returned by add can later remove the exact handler.
 * IOnScreenShapeWritingStateMethods calls those same slots on a native object and throws when an
 * HRESULT fails. For the event, it builds one EventSource per managed wrapper from the native add
 * and remove slots. Every slot index written here must match the index read in the Methods class.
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

    [Guid("25660BAE-E3FC-58AB-AB41-F1DBA706571D")]
    partial interface IOnScreenShapeWritingState : global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState
    {
        /// <summary>
        /// Maps each managed implementation, held weakly, to the tokens of its IsEnabledChanged
        /// handlers. The table is created lazily on the first add or remove.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object>>> _IsEnabledChanged_tokenTables;
        public static new readonly nint AbiToProjectionVftablePtr;
        unsafe static IOnScreenShapeWritingState()
        {
            // Seven extra slots give indexes 6 to 12. The three pointer reports take slots 7, 8
            // and 9 in the order pressed, moved, released.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsEnabled_0;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_ReportPointerPressed_1;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_ReportPointerMoved_2;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Point, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_ReportPointerReleased_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::Windows.Foundation.Size, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SetKeyboardConfiguration_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_add_IsEnabledChanged_5;
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_remove_IsEnabledChanged_6;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportPointerPressed_1(nint thisPtr, global::Windows.Foundation.Point point)
        {
            try
            {
                // The point arrives by value as a Windows.Foundation.Point and is passed straight
                // to the managed method.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState>(thisPtr).ReportPointerPressed(point);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportPointerMoved_2(nint thisPtr, global::Windows.Foundation.Point point)
        {
            try
            {
                // Any exception from the managed handler is turned into an HRESULT, as in the
                // other stubs.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState>(thisPtr).ReportPointerMoved(point);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReportPointerReleased_3(nint thisPtr, global::Windows.Foundation.Point point)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState>(thisPtr).ReportPointerReleased(point);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetKeyboardConfiguration_4(nint thisPtr, nint keys, global::Windows.Foundation.Size keyboardSize)
        {
            // Sets up support for the generic IIterable of KeyboardKeyDefinition before the keys
            // pointer is wrapped as an IEnumerable below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_ApplicationModel_OnScreenInput_KeyboardKeyDefinition.EnsureInitialized();
            try
            {
                // The native keys iterable is wrapped as a managed IEnumerable, and the keyboard
                // size is passed by value.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState>(thisPtr).SetKeyboardConfiguration(global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition>>.FromAbi(keys), keyboardSize);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_0(nint thisPtr, byte* value)
        {
            // A false default is written first, so a failing call leaves 0 in the caller's byte.
            bool __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState>(thisPtr).IsEnabled;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object>>> MakeIsEnabledChangedTable()
        {
            // The compare-exchange publishes one table even when threads race. A thread that loses
            // discards its own table and reads the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _IsEnabledChanged_tokenTables, new(), null);
            return _IsEnabledChanged_tokenTables;
        }

        /// <summary>
        /// Reads the field directly once it is set, and creates the table only on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object>>> _IsEnabledChanged_TokenTables => _IsEnabledChanged_tokenTables ?? MakeIsEnabledChangedTable();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_add_IsEnabledChanged_5(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState>(thisPtr);
                // The native handler pointer becomes a managed delegate, and that same delegate is
                // stored under the token and subscribed.
                var __handler = global::WinRT.MarshalDelegate.FromAbi<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object>>(handler);
                *token = _IsEnabledChanged_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The delegate is subscribed after the token is recorded, which lets remove find
                // it by token.
                __this.IsEnabledChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's HResult is returned directly, without error info being recorded.
                return __exception__.HResult;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_IsEnabledChanged_6(nint thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __instance = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object>> __table;
                // The handler is detached only when this instance has a table that held the token.
                // Otherwise the call still returns 0 and nothing changes.
                if (__instance != null && _IsEnabledChanged_TokenTables.TryGetValue(__instance, out __table)
                                                         && __table.RemoveEventHandler(token, out global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object> __handler))
                {
                    __instance.IsEnabledChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }
    public static partial class IOnScreenShapeWritingStateMethods
    {
        /// <summary>
        /// Maps each managed wrapper object, held weakly, to the single EventSource that manages
        /// its native IsEnabledChanged subscription.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object>>> _IsEnabledChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object>>> MakeIsEnabledChangedTable()
        {
            // Whichever table is installed first wins, and every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _IsEnabledChanged_, new(), null);
            return _IsEnabledChanged_;
        }

        /// <summary>
        /// After the first call the field is read directly.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object>>> _IsEnabledChanged => _IsEnabledChanged_ ?? MakeIsEnabledChangedTable();

        /// <summary>
        /// Returns the same EventSource for a given _thisObj on every call, creating it on first
        /// request.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, object>> Get_IsEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, and stores the result
            // under that key.
            return global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingStateMethods._IsEnabledChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var _this = _obj.ThisPtr;
                    // Indexing [0] dereferences the object's vtable pointer. Slots 11 and 12
                    // supply the native add and remove functions that the EventSource calls.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenShapeWritingState__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_this)[0][11], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_this)[0][12], 0);
                }
            });
        }

        /// <summary>
        /// Returns the vtable built by the ABI interface's static constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenShapeWritingState.AbiToProjectionVftablePtr;

        /// <summary>
        /// This IID matches the Guid attribute on the ABI interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("25660BAE-E3FC-58AB-AB41-F1DBA706571D");
        public static unsafe void ReportPointerMoved(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Point point)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 8 is the move report, even though this method is declared before the press and
            // release reports.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>**)ThisPtr)[8](ThisPtr, point));
            // Keeps _obj reachable until the native call has returned.
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ReportPointerPressed(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Point point)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 is the press report.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>**)ThisPtr)[7](ThisPtr, point));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void ReportPointerReleased(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Point point)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 9 is the release report.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Point, int>**)ThisPtr)[9](ThisPtr, point));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void SetKeyboardConfiguration(global::WinRT.IObjectReference _obj, global::System.Collections.Generic.IEnumerable<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition> keys, global::Windows.Foundation.Size keyboardSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __keys = default;
            try
            {
                // Converts the managed sequence into a native iterable interface pointer for the
                // call. If this throws, __keys is still zero when the finally block runs.
                __keys = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition>>.FromManaged(keys);
                // Slot 10 takes the keys pointer and the keyboard size by value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Size, int>**)ThisPtr)[10](ThisPtr, __keys, keyboardSize));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Frees the native reference created for the keys, whether the call succeeds or
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__keys);
            }
        }
        public static unsafe bool get_IsEnabled(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 writes a byte that is 0 for false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte is read as true.
            return __retval != 0;
        }
    }
}



#pragma warning restore CS0108
#pragma warning restore CS0169
