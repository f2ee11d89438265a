/*
 * Marshals TaskbarAppsList between its managed projected class and native interface pointers, one
 * at a time or as arrays. Outgoing objects are tied to ITaskbarAppsListMethods.IID, incoming
 * pointers go through the projected class's FromAbi, and the array helpers call back into these
 * same single-value conversions. Each creation method has a matching release method, and an
 * attribute class turns a native IInspectable into the projected object.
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
/// A marshaling companion with only static methods; its name matches the projected class, and it
/// lives in the ABI namespace.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public struct TaskbarAppsList
{
    /// <summary>
    /// Checks for null before calling MarshalInspectable and returns null in that case, so callers
    /// do not get an empty reference.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.TaskbarAppsList obj) => (obj is not null)?MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarAppsList>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITaskbarAppsListMethods.IID, true):null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.TaskbarAppsList obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ITaskbarAppsListMethods.IID, true);

    /// <summary>
    /// A null reference becomes IntPtr.Zero instead of being passed to MarshalInterfaceHelper.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null)?MarshalInterfaceHelper<object>.GetAbi(value):IntPtr.Zero;
    public static global::WindowsUdk.UI.Shell.TaskbarAppsList FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.TaskbarAppsList.FromAbi(thisPtr);

    /// <summary>
    /// Builds a value with CreateMarshaler2 and detaches its pointer, so the caller holds the
    /// reference until DisposeAbi releases it.
    /// </summary>
    public static nint FromManaged(global::WindowsUdk.UI.Shell.TaskbarAppsList obj) => (obj is not null)?CreateMarshaler2(obj).Detach():IntPtr.Zero;

    /// <summary>
    /// Creates one marshaler per element through CreateMarshaler2; release the result with
    /// DisposeMarshalerArray.
    /// </summary>
    public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarAppsList>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.TaskbarAppsList[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarAppsList>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarAppsList>.GetAbiArray(box);
    /// <summary>
    /// Reads each native element back with FromAbi into a newly returned managed array.
    /// </summary>
    public static global::WindowsUdk.UI.Shell.TaskbarAppsList[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarAppsList>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::WindowsUdk.UI.Shell.TaskbarAppsList[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarAppsList>.CopyAbiArray(array, box, FromAbi);
    public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.TaskbarAppsList[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarAppsList>.FromManagedArray(array, (o) => FromManaged(o));
    /// <summary>
    /// Releases a reference from CreateMarshaler through MarshalInspectable&lt;object&gt;.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarAppsList>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarAppsList>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    /// <summary>
    /// Matches FromManagedArray and releases the pointers stored in its box.
    /// </summary>
    public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
}
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class TaskbarAppsListRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Passes the inspectable's object reference to the projected TaskbarAppsList constructor to
    /// create the managed object.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        return new global::WindowsUdk.UI.Shell.TaskbarAppsList(inspectable.ObjRef);
    }
}
