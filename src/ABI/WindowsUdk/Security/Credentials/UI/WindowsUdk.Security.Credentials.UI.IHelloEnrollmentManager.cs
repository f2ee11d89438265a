/*
 * Calls a Hello enrollment manager through its native function table. Slot 6 lists enrollment
 * kinds asynchronously, slot 7 shows enrollment for a kind within a content rectangle, slot 8
 * moves that window, and slot 9 unenrolls everything. The three asynchronous calls return an
 * interface pointer that is wrapped as a managed async operation or action and then released.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace ABI.WindowsUdk.Security.Credentials.UI;

#pragma warning disable CS0169

#pragma warning disable 0649
#pragma warning disable 0169
#nullable enable
/// <summary>
/// The declaration order of these helpers differs from the slot order, so the index inside each
/// call, not its position here, decides which native member runs.
/// </summary>
public static class IHelloEnrollmentManagerMethods
{
    public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Credentials.UI.IHelloEnrollmentManager.AbiToProjectionVftablePtr;

    /// <summary>
    /// Slot 6 returns an async operation whose result is a read-only list of HelloEnrollmentKind
    /// values.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>> GetEnrollmentKindsAsync(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        global::System.IntPtr __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // The wrapper is created before finally releases the pointer returned through
            // __retval.
            return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>>>.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
        }
    }
    public static global::System.Guid IID { get; } = new global::System.Guid("BB923CB3-3B95-54ED-A067-C81A63687AE5");
    /// <summary>
    /// Slot 7 takes the kind and the Rect by value and returns an async operation producing a
    /// HelloEnrollmentResult.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentResult> ShowAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind kind, global::Windows.Foundation.Rect contentRect)
    {
        var ThisPtr = _obj.ThisPtr;
        global::System.IntPtr __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind, global::Windows.Foundation.Rect, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, kind, contentRect, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentResult>>.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
        }
    }
    /// <summary>
    /// Slot 9 returns an async action with no result value.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncAction UnenrollAllAsync(global::WinRT.IObjectReference _obj)
    {
        var ThisPtr = _obj.ThisPtr;
        global::System.IntPtr __retval = default;
        try
        {
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
        }
        finally
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
        }
    }
    /// <summary>
    /// Slot 8 is synchronous and returns only an HRESULT, which is turned into an exception on
    /// failure.
    /// </summary>
    public static unsafe void UpdateWindowLocation(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect contentRect)
    {
        var ThisPtr = _obj.ThisPtr;
        global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>**)ThisPtr)[8](ThisPtr, contentRect));
        global::System.GC.KeepAlive(_obj);
    }
}

#nullable disable
#pragma warning restore 0169
#pragma warning restore 0649
