/*
 * Connects a profile indicator with a visibility flag and a Changed event between managed and
 * native code in both directions. For native callers, the static constructor builds a vtable with
 * IsVisible at slot 6, Changed add at slot 7 and Changed remove at slot 8. The add and remove
 * entries keep weak-keyed token tables, so a token can be turned back into the delegate it
 * registered. For managed callers, IInputProfileIndicatorMethods reads IsVisible through slot 6 of
 * a native pointer. Through the file-local IInputProfileIndicator_Changed helper, it also builds
 * one event source per projected object, bound to slots 7 and 8.
 */
namespace ABI.WindowsUdk.UI.Input.Text;

using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WinRT;

#pragma warning disable
[Guid("9857491C-A7F3-5E4C-8DAD-CF9A6CF5858E")]
internal partial interface IInputProfileIndicator : global::WindowsUdk.UI.Input.Text.IInputProfileIndicator
{
    /// <summary>
    /// Weak-keyed token tables, one per indicator. The field stays null until something first reads
    /// _Changed_TokenTables.
    /// </summary>
    private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IInputProfileIndicator, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputProfileIndicator, object>>> _Changed_tokenTables;
    public static readonly IntPtr AbiToProjectionVftablePtr;
    unsafe static IInputProfileIndicator()
    {
        // Three pointers follow the IInspectable block, matching the slot 6, 7 and 8 writes below.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IInputProfileIndicator), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsVisible_0;
        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_Changed_1;
        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_Changed_2;
    }

    /// <summary>
    /// Slot 6. The byte is cleared first and then set to 1 or 0, so failure leaves 0.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_IsVisible_0(IntPtr thisPtr, byte* value)
    {
        bool __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IInputProfileIndicator ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputProfileIndicator>((IntPtr)thisPtr);
            __value = ThisInstance.IsVisible;
            *value = (byte)(__value ? 1 : 0);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IInputProfileIndicator, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputProfileIndicator, object>>> MakeChangedTable()
    {
        // When threads race, CompareExchange keeps whichever table was stored first, and every
        // caller returns that table.
        global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new (), null);
        return _Changed_tokenTables;
    }
    private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IInputProfileIndicator, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputProfileIndicator, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();


    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_add_Changed_1(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
    {
        *token = default;
        try
        {
            // Finds the managed indicator, then wraps the native delegate pointer as a managed
            // TypedEventHandler.
            var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputProfileIndicator>(thisPtr);
            var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputProfileIndicator, object>.FromAbi(handler);
            *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Subscribes only after the token has been stored, so the table already holds the
            // handler that a later remove will look up.
            __this.Changed += __handler;
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            return __ex.HResult;
        }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_remove_Changed_2(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
    {
        try
        {
            global::WindowsUdk.UI.Input.Text.IInputProfileIndicator ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputProfileIndicator>(thisPtr);
            // A null object, or one that never registered through add, returns success without
            // changing anything.
            if (ThisInstance is not null && _Changed_TokenTables.TryGetValue(ThisInstance, out var table))
            {
                // A token that is unknown or already used returns false here, so nothing is
                // unsubscribed.
                if (table.RemoveEventHandler(token, out var handler))
                {
                    ThisInstance.Changed -= handler;
                }
            }
        }
        catch (Exception ex)
        {
            return ex.HResult;
        }
        return 0;
    }
}

/// <summary>
/// Holds a native reference so that CreateEventSource can serve as a ConditionalWeakTable factory.
/// The event source it builds subscribes through vtable slot 7 and unsubscribes through slot 8 of
/// that reference.
/// </summary>
file sealed class IInputProfileIndicator_Changed
{
    public IObjectReference _obj;
    public unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputProfileIndicator, object>> CreateEventSource(object key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_UI_Input_Text_InputProfileIndicator__object_(_obj,
            (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[7],
            (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[8],
            0);
}

public static partial class IInputProfileIndicatorMethods
{
    /// <summary>
    /// At most one event source per projected object. The object is held weakly.
    /// </summary>
    private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputProfileIndicator, object>>> _Changed_;
    private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputProfileIndicator, object>>> MakeChangedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new (), null);
        return _Changed_;
    }
    private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputProfileIndicator, object>>> _Changed => _Changed_ ?? MakeChangedTable();
    /// <summary>
    /// A new factory is made on every call, but GetValue only invokes it when _thisObj has no entry
    /// yet. Later calls return the first event source, which stays bound to the _obj passed in the
    /// first time.
    /// </summary>
    internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputProfileIndicator, object>> Get_Changed2(IObjectReference _obj, object _thisObj)
    {
        IInputProfileIndicator_Changed factory = new () { _obj = _obj };
        return _Changed.GetValue(_thisObj, factory.CreateEventSource);
    }
    public static IntPtr AbiToProjectionVftablePtr => IInputProfileIndicator.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("9857491C-A7F3-5E4C-8DAD-CF9A6CF5858E");
        public static unsafe bool get_IsVisible(global::WinRT.IObjectReference _obj)
        {
            // Reads slot 6 into a byte. Any nonzero value counts as true, so 2 also gives true.
            var ThisPtr = _obj.ThisPtr;
            byte __value = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__value));
            // Keeps the reference alive until the native call has finished.
            global::System.GC.KeepAlive(_obj);
            return __value != 0;
        }
}
