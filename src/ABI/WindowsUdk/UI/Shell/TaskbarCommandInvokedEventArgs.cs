using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
#nullable enable

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TaskbarCommandInvokedEventArgs
    {
        /// <summary>
        /// Creates an <see cref="global::WinRT.IObjectReference"/> for the specified <see cref="global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs"/>.
        /// </summary>
        /// <param name="obj">The object to get the object reference for.</param>
        /// <returns>The object reference for the <paramref name="obj"/>.</returns>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.ITaskbarCommandInvokedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Creates an <see cref="global::WinRT.ObjectReferenceValue"/> for the specified <see cref="global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs"/>.
        /// </summary>
        /// <param name="obj">The object to get the object reference for.</param>
        /// <returns>The object reference for the <paramref name="obj"/>.</returns>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITaskbarCommandInvokedEventArgsMethods.IID, true);
        /// <summary>
        /// Gets the ABI pointer for the specified <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="value">The object reference to get the ABI pointer for.</param>
        /// <returns>The ABI pointer for the <paramref name="value"/>.</returns>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Gets an <see cref="global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs"/> that wraps the <paramref name="thisPtr"/> ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The instance pointer.</param>
        /// <returns>The wrapper for the <paramref name="thisPtr"/>.</returns>
        public static unsafe global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Gets an ABI pointer for an <see cref="global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs"/>.
        /// </summary>
        /// <param name="obj">The object to get the ABI pointer for.</param>
        /// <returns>If <paramref name="obj"/> is not null, returns the ABI pointer to it's object reference. If <see langword="null"/>, returns zero.</returns>
        public static unsafe nint FromManaged(global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates an array of object references from the specified objects.
        /// </summary>
        /// <param name="array">The array to create the object reference array from.</param>
        /// <returns>The object reference array for the <paramref name="array"/>.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets the length and data pointer of the specified ABI array.
        /// </summary>
        /// <param name="box">The array marshaler.</param>
        /// <returns>The length and data pointer.</returns>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Gets the managed array for the specified ABI array.
        /// </summary>
        /// <param name="box">The ABI array.</param>
        /// <returns>The managed array for the <paramref name="box"/>.</returns>
        public static global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies the ABI array into the specified <see cref="global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs"/> array.
        /// </summary>
        /// <param name="array">The array to copy into.</param>
        /// <param name="box">The ABI array.</param>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Gets the ABI array for the specified array.
        /// </summary>
        /// <param name="array">The array to get the ABI array for.</param>
        /// <returns>The ABI array for the <paramref name="array"/>.</returns>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes the specified object reference.
        /// </summary>
        /// <param name="value">The object reference.</param>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Disposes the marshaler array.
        /// </summary>
        /// <param name="array">Array of object references.</param>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Dispose the specified ABI value.
        /// </summary>
        /// <param name="abi">The ABI value.</param>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Disposes all abi in the marshaler array.
        /// </summary>
        /// <param name="box">The array marshaler.</param>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Provides a custom <see cref="global::WinRT.WinRTImplementationTypeRcwFactoryAttribute"/> for <see cref="global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TaskbarCommandInvokedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.TaskbarCommandInvokedEventArgs(inspectable.ObjRef);
    }
}
