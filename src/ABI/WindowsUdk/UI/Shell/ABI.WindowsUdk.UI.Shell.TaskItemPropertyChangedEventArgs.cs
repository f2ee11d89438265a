/*
 * Converts the managed projected TaskItemPropertyChangedEventArgs class to and from native WinRT
 * interface pointers, both for single values and for arrays, and builds managed wrappers around
 * native instances. The managed-to-native paths are CreateMarshaler, CreateMarshaler2 and
 * FromManaged, and each one uses the interface IID from ITaskItemPropertyChangedEventArgsMethods.
 * The native-to-managed array paths convert each element with the projected class's own FromAbi.
 * Each producing method has a matching Dispose method below.
 */
namespace ABI.WindowsUdk.UI.Shell;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable

/// <summary>
/// A struct with no fields that only holds static marshaling helpers; EditorBrowsable(Never) keeps
/// it out of IntelliSense listings.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct TaskItemPropertyChangedEventArgs
{
    /// <summary>
    /// A null object returns null at once and never reaches MarshalInspectable, so callers must
    /// accept a null reference back.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs obj) => (obj is not null)?MarshalInspectable<global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITaskItemPropertyChangedEventArgsMethods.IID, true):null;
    /// <summary>
    /// Unlike CreateMarshaler, this method does no null check: the argument goes straight to
    /// MarshalInspectable&lt;object&gt;.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ITaskItemPropertyChangedEventArgsMethods.IID, true);

    public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null)?MarshalInterfaceHelper<object>.GetAbi(value):IntPtr.Zero;
    public static global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs.FromAbi(thisPtr);

    /// <summary>
    /// Detach takes the raw pointer out of the temporary value from CreateMarshaler2, so the caller
    /// holds that pointer and releases it through DisposeAbi; a null object gives IntPtr.Zero.
    /// </summary>
    public static nint FromManaged(global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs obj) => (obj is not null)?CreateMarshaler2(obj).Detach():IntPtr.Zero;

    public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>.GetAbiArray(box);
    /// <summary>
    /// Each native element in the box becomes a managed object through the projected class's
    /// FromAbi, the same conversion that single values use.
    /// </summary>
    public static global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
    public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    /// <summary>
    /// Matches CreateMarshaler and, like the other single-value disposers, goes through
    /// MarshalInspectable&lt;object&gt; instead of the typed helper.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class TaskItemPropertyChangedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Builds the managed wrapper by passing the inspectable's object reference to the projected
    /// class constructor; nothing here checks the object's runtime class first.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        return new global::WindowsUdk.UI.Shell.TaskItemPropertyChangedEventArgs(inspectable.ObjRef);
    }
}
