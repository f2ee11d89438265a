/*
 * Exposes a managed conversion-indicator implementation to native WinRT callers through a
 * hand-built vtable. The static constructor copies the standard IInspectable block into the first
 * six slots and points nine more slots at the static Do_Abi_* entry points. Each entry point finds
 * the managed object behind the native this pointer, calls the matching property, method or event,
 * converts the result to its ABI form and turns any exception into an HRESULT. The Changed add and
 * remove entries share a lazily created, weak-keyed token table per object, so a token returned by
 * add can later lead remove back to the delegate it registered.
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
[Guid("456159F3-1999-5517-93F1-502C9AC32CDF")]
internal partial interface IInputMethodConversionIndicator : global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator
{
    /// <summary>
    /// Maps each managed indicator to the tokens and handlers registered through the native add
    /// entry. The keys are weak, so an entry does not by itself keep an indicator alive. The field
    /// starts null and is only assigned inside MakeChangedTable.
    /// </summary>
    private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator, object>>> _Changed_tokenTables;
    /// <summary>
    /// Address of the single vtable shared by every object exposed through this interface. The
    /// static constructor sets it once.
    /// </summary>
    public static readonly IntPtr AbiToProjectionVftablePtr;
    unsafe static IInputMethodConversionIndicator()
    {
        // Reserves the IInspectable block plus nine pointers. IInspectable fills slots 0 to 5, so
        // the nine writes below land in slots 6 through 14. The slot index, not the order of
        // methods in this file, decides which native call reaches which method. For example,
        // GetIconAsync sits in slot 9, ahead of Text in slot 10. Adding a member needs this count
        // raised, or the last write falls outside the allocation.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 9);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsVisible_0;
        ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsEnabled_1;
        ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.ConversionModeDisplayKind*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DisplayKind_2;
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetIconAsync_3;
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Text_4;
        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_ToolTip_5;
        ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.UI.Input.Text.ConversionModeIndicatorAction, global::Windows.Foundation.Point, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_ReportAction_6;
        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_add_Changed_7;
        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_Changed_8;
    }

    /// <summary>
    /// Slot 6. The bool travels as a single byte, 1 for true and 0 for false.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_IsVisible_0(IntPtr thisPtr, byte* value)
    {
        // The caller's byte is cleared before any work, so a failed call leaves it at 0 (false)
        // instead of whatever the buffer held.
        bool __value = default;
        *value = default;
        try
        {
            // Resolves the native pointer to the managed object. Any exception here is caught
            // below in the same way as a failure in the property itself.
            global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator>((IntPtr)thisPtr);
            __value = ThisInstance.IsVisible;
            *value = (byte)(__value ? 1 : 0);
        }
        catch (Exception __exception__)
        {
            // Records the exception as error info for the native side before converting it. This
            // lets the caller see more than the bare HRESULT.
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        // 0 is S_OK.
        return 0;
    }

    /// <summary>
    /// Slot 7. It has the same byte encoding and the same zero-on-failure rule as IsVisible.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_IsEnabled_1(IntPtr thisPtr, byte* value)
    {
        bool __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator>((IntPtr)thisPtr);
            __value = ThisInstance.IsEnabled;
            *value = (byte)(__value ? 1 : 0);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Slot 8. The enum is written through an int pointer, so the caller receives its numeric value
    /// as a 32-bit integer. A value outside the named members passes through unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_DisplayKind_2(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.ConversionModeDisplayKind* value)
    {
        global::WindowsUdk.UI.Input.Text.ConversionModeDisplayKind __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator>((IntPtr)thisPtr);
            __value = ThisInstance.DisplayKind;
            *(int*)value = (int)__value;
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Slot 10, even though its numeric suffix comes after GetIconAsync. The string goes back as a
    /// native string handle in the out pointer. Under the WinRT out-parameter convention, the
    /// caller owns that handle.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Text_4(IntPtr thisPtr, IntPtr* value)
    {
        string __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator>((IntPtr)thisPtr);
            __value = ThisInstance.Text;
            *value = MarshalString.FromManaged(__value);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Slot 11. It follows the same string handling as Text.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_get_ToolTip_5(IntPtr thisPtr, IntPtr* value)
    {
        string __value = default;
        *value = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator>((IntPtr)thisPtr);
            __value = ThisInstance.ToolTip;
            *value = MarshalString.FromManaged(__value);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static unsafe int Do_Abi_GetIconAsync_3(IntPtr thisPtr, IntPtr* operation)
    {
        // Prepares interop support for the IAsyncOperation<SoftwareBitmap> instantiation, so
        // MarshalInterface can hand that interface to native code further down.
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __operation = default;
        *operation = default;
        try
        {
            global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator>((IntPtr)thisPtr);
            // The operation is passed on as the implementation returned it. This entry does not
            // wait for it, and only puts its interface pointer in the out slot.
            __operation = ThisInstance.GetIconAsync();
            *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__operation);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Slot 12. Point and Rect arrive by value in their ABI layout and go straight to ReportAction.
    /// There is no out value, so only the returned HRESULT reports failure.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_ReportAction_6(IntPtr thisPtr, global::WindowsUdk.UI.Input.Text.ConversionModeIndicatorAction action, global::Windows.Foundation.Point mousePoint, global::Windows.Foundation.Rect iconBound)
    {
        try
        {
            global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator>((IntPtr)thisPtr);
            ThisInstance.ReportAction(action, mousePoint, iconBound);
        }
        catch (Exception __exception__)
        {
            ExceptionHelpers.SetErrorInfo(__exception__);
            return ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator, object>>> MakeChangedTable()
    {
        // If two threads arrive together, only the first new table is stored. The other allocation
        // is dropped, and both threads return the stored table.
        global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new (), null);
        return _Changed_tokenTables;
    }
    /// <summary>
    /// Reads the field and calls MakeChangedTable only while the field is still null, so after the
    /// first use no further allocation happens.
    /// </summary>
    private static ConditionalWeakTable<global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();


    /// <summary>
    /// Slot 13. Wraps the native delegate pointer as a managed TypedEventHandler, stores it under a
    /// fresh token in this object's table, then subscribes it. The token goes back through the out
    /// parameter and is cleared first, so failure leaves a default token.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_add_Changed_7(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
    {
        *token = default;
        try
        {
            var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator>(thisPtr);
            var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.Input.Text.InputMethodConversionIndicator, object>.FromAbi(handler);
            *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
            __this.Changed += __handler;
            return 0;
        }
        catch (global::System.Exception __ex)
        {
            // Returns the exception's own HResult. No error info is recorded on this path.
            return __ex.HResult;
        }
    }

    /// <summary>
    /// Slot 14. Turns the token back into the stored handler and unsubscribes it.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
    private static int Do_Abi_remove_Changed_8(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
    {
        try
        {
            global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Input.Text.IInputMethodConversionIndicator>(thisPtr);
            // TryGetValue is used instead of GetOrCreateValue, so removing never creates a table
            // for an object that never registered. A null object or a missing table skips straight
            // to returning 0.
            if (ThisInstance is not null && _Changed_TokenTables.TryGetValue(ThisInstance, out var table))
            {
                // An unknown or already removed token makes this return false, and nothing is
                // unsubscribed. When it succeeds, the delegate handed back is the very instance
                // that add attached, so -= detaches that handler.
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
