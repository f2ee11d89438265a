/*
 * Connects a credential UI coordinator object to COM-style function tables, in both directions.
 * ICredUICoordinatorMethods calls into a native object through slots 6 to 12 of its function table
 * and turns failing HRESULTs into exceptions. The internal ICredUICoordinator interface builds a
 * table with the same slot layout so native code can call a managed implementation. On both sides
 * the Changed event is tracked per object instance in weak tables. Native subscriptions are kept
 * as token tables so that a later removal by token can find the matching managed handler.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.Security.Credentials.UI;

#pragma warning disable CS0169

#pragma warning disable 0649
#pragma warning disable 0169
#nullable enable
/// <summary>
/// Static helpers that take an object reference and call its native function table directly, one
/// slot per property accessor, method or event accessor.
/// </summary>
public static class ICredUICoordinatorMethods
{
    /// <summary>
    /// Maps each managed wrapper object to one event source for its Changed event, so repeated
    /// subscriptions on the same wrapper share one native registration path. Because it is a weak
    /// table, an entry lives no longer than its key object.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object>>> _Changed_;
    private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object>>> MakeChangedTable()
    {
        // If two threads race, CompareExchange installs only the first new table. The losing
        // allocation is dropped, and both threads return the installed table.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new(), null);
        return _Changed_;
    }
    /// <summary>
    /// The table is created lazily on first access rather than in a static initializer.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object>>> _Changed => _Changed_ ?? MakeChangedTable();
    /// <summary>
    /// Returns the single event source cached for _thisObj, creating it on first request. The
    /// factory lambda captures _obj, so the native pointer comes from the object reference that was
    /// used at creation time.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj) =>
        _Changed.GetValue(_thisObj, key =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slot 11 is the native add accessor, which returns a registration token, and slot
                // 12 is the remove accessor, which takes that token back. These match the
                // Do_Abi_add_Changed_5 and Do_Abi_remove_Changed_6 entries installed below.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Security_Credentials_UI_CredUICoordinator__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12],
                    0);
            }
        );
    /// <summary>
    /// Forwards to the table built in the interface's static constructor, so both names refer to
    /// one allocation.
    /// </summary>
    public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinator.AbiToProjectionVftablePtr;

    /// <summary>
    /// Must equal the Guid attribute on the ICredUICoordinator interface below, since both identify
    /// the same interface.
    /// </summary>
    public static global::System.Guid IID { get; } = new global::System.Guid("784CD921-CA39-505D-AC87-75E124768962");
    /// <summary>
    /// Calls slot 10, which takes no arguments and returns only an HRESULT.
    /// </summary>
    public static unsafe void ReportChanged(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        // ThrowExceptionForHR throws on a failure HRESULT, so a failing native call never reaches
        // the KeepAlive or return lines.
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr));
        // Keeps the object reference reachable until the native call finishes, so its pointer
        // cannot be released while the call is still using it.
        global::System.GC.KeepAlive(_obj);
    }
    /// <summary>
    /// Slot 8 writes the current options into __retval through a pointer; __retval starts at
    /// default so it holds a defined value before the call.
    /// </summary>
    public static unsafe global::WindowsUdk.Security.Credentials.UI.CredUICoordinatorStyleOptions get_StyleOptions(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WindowsUdk.Security.Credentials.UI.CredUICoordinatorStyleOptions __retval = default;
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Credentials.UI.CredUICoordinatorStyleOptions*, int>**)ThisPtr)[8](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        return __retval;
    }
    /// <summary>
    /// Slot 7 receives the Rect by value.
    /// </summary>
    public static unsafe void set_Placement(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>**)ThisPtr)[7](ThisPtr, value));
        global::System.GC.KeepAlive(_obj);
    }
    public static unsafe void set_StyleOptions(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Credentials.UI.CredUICoordinatorStyleOptions value)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Credentials.UI.CredUICoordinatorStyleOptions, int>**)ThisPtr)[9](ThisPtr, value));
        global::System.GC.KeepAlive(_obj);
    }

    /// <summary>
    /// Slot 6 fills a caller-owned Rect through the out pointer.
    /// </summary>
    public static unsafe global::Windows.Foundation.Rect get_Placement(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        global::Windows.Foundation.Rect __retval = default;
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, &__retval));
        global::System.GC.KeepAlive(_obj);
        return __retval;
    }
}
/// <summary>
/// Managed side of the interface: it exposes a managed implementation to native callers through a
/// table of unmanaged entry points.
/// </summary>
[global::System.Runtime.InteropServices.Guid("784CD921-CA39-505D-AC87-75E124768962")]
internal unsafe interface ICredUICoordinator : global::WindowsUdk.Security.Credentials.UI.ICredUICoordinator
{
    /// <summary>
    /// Points to a 13-pointer table: 6 IInspectable slots (indexes 0 to 5) followed by 7 slots for
    /// this interface (6 to 12).
    /// </summary>
    public static readonly IntPtr AbiToProjectionVftablePtr;
    unsafe static ICredUICoordinator()
    {
        // The first six entries are copied from the standard IInspectable table. The remaining
        // seven are filled in index order, matching the slots used by ICredUICoordinatorMethods.
        AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.ICredUICoordinator), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 7);
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Placement_0;
        ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Placement_1;
        ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.Security.Credentials.UI.CredUICoordinatorStyleOptions*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_StyleOptions_2;
        ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.Security.Credentials.UI.CredUICoordinatorStyleOptions, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_StyleOptions_3;
        ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ReportChanged_4;
        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_add_Changed_5;
        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_remove_Changed_6;
    }
    /// <summary>
    /// Each Do_Abi entry resolves thisPtr to its managed object with FindObject. None of them lets
    /// an exception cross back into native code; a failure is returned as an HRESULT instead.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_ReportChanged_4(IntPtr thisPtr)
    {
        try
        {
            ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.ICredUICoordinator>(thisPtr).ReportChanged();
        }
        catch (Exception __exception)
        {
            // Error info is recorded before the HRESULT is computed and returned, so the native
            // caller can read details for this failure.
            ExceptionHelpers.SetErrorInfo(__exception);
            return ExceptionHelpers.GetHRForException(__exception);
        }
        // Zero is S_OK.
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_put_Placement_1(IntPtr thisPtr, global::Windows.Foundation.Rect value)
    {
        try
        {
            ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.ICredUICoordinator>(thisPtr).Placement = value;
        }
        catch (Exception __exception)
        {
            ExceptionHelpers.SetErrorInfo(__exception);
            return ExceptionHelpers.GetHRForException(__exception);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_put_StyleOptions_3(IntPtr thisPtr, global::WindowsUdk.Security.Credentials.UI.CredUICoordinatorStyleOptions value)
    {
        try
        {
            ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.ICredUICoordinator>(thisPtr).StyleOptions = value;
        }
        catch (Exception __exception)
        {
            ExceptionHelpers.SetErrorInfo(__exception);
            return ExceptionHelpers.GetHRForException(__exception);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_get_StyleOptions_2(IntPtr thisPtr, global::WindowsUdk.Security.Credentials.UI.CredUICoordinatorStyleOptions* value)
    {
        // The out slot is cleared first, so a caller sees the default value if the getter throws.
        global::WindowsUdk.Security.Credentials.UI.CredUICoordinatorStyleOptions __value = default;
        *((global::WindowsUdk.Security.Credentials.UI.CredUICoordinatorStyleOptions*)value) = default;
        try
        {
            // The enum is written through the caller's pointer as a 32-bit int, one of the
            // CredUICoordinatorStyleOptions values.
            __value = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.ICredUICoordinator>(thisPtr).StyleOptions;
            *(int*)value = (Int32)(UInt32)__value;
        }
        catch (Exception __exception)
        {
            ExceptionHelpers.SetErrorInfo(__exception);
            return ExceptionHelpers.GetHRForException(__exception);
        }
        return 0;
    }
    /// <summary>
    /// For each managed implementation, holds the handlers native callers have attached, keyed by
    /// the tokens handed back to them.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Security.Credentials.UI.ICredUICoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object>>> _Changed_tokenTables;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Security.Credentials.UI.ICredUICoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object>>> MakeChangedTable()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, new(), null);
        return _Changed_tokenTables;
    }
    /// <summary>
    /// Created lazily the same way as the Changed table in the Methods class, with CompareExchange
    /// deciding the race.
    /// </summary>
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Security.Credentials.UI.ICredUICoordinator, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object>>> _Changed_TokenTables => _Changed_tokenTables ?? MakeChangedTable();
    /// <summary>
    /// Detaches a native subscription using only its token. The managed handler is recovered from
    /// the instance's token table.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static int Do_Abi_remove_Changed_6(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
    {
        try
        {
            global::WindowsUdk.Security.Credentials.UI.ICredUICoordinator ThisInstance = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.ICredUICoordinator>(thisPtr);

            global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object>> __eventTable;
            global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object> __handler;
            // When the instance is null, has no token table yet, or does not hold the token,
            // nothing is detached and S_OK is still returned. Removing the same token twice
            // therefore succeeds quietly the second time.
            if (
                ThisInstance is not null && 
                _Changed_TokenTables.TryGetValue(ThisInstance, out __eventTable) &&
                __eventTable.RemoveEventHandler(token, out __handler))
            {
                ThisInstance.Changed -= __handler;
            }
        }
        catch (global::System.Exception __exception__)
        {
            // This path returns the exception's HResult directly; no error info is set first.
            return __exception__.HResult;
        }

        return 0;
    }

    /// <summary>
    /// Clears the out Rect before the call so a failed getter leaves a defined value.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_Placement_0(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value)
    {
        *value = default;
        try
        {
            *value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.ICredUICoordinator>(thisPtr).Placement;
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }

    /// <summary>
    /// Attaches a native handler to a managed implementation's Changed event and returns a token
    /// for later removal.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_add_Changed_5(global::System.IntPtr thisPtr, global::System.IntPtr handler, global::WinRT.EventRegistrationToken* token)
    {
        *token = default;
        try
        {
            var __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Credentials.UI.ICredUICoordinator>(thisPtr);
            // Wraps the native delegate pointer in a managed TypedEventHandler so it can be
            // subscribed like any other handler.
            var __handler = global::ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.Security.Credentials.UI.CredUICoordinator, object>.FromAbi(handler);
            *token = _Changed_TokenTables.GetOrCreateValue(__this).AddEventHandler(__handler);
            // The handler is recorded in the token table first, then subscribed.
            // Do_Abi_remove_Changed_6 relies on that record to unsubscribe the same delegate
            // instance.
            __this.Changed += __handler;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
    }
}

#nullable disable
#pragma warning restore 0169
#pragma warning restore 0649
