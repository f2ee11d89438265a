/*
 * Lets the projected OnScreenInputChangeRequestedEventArgs class cross the Windows Runtime
 * boundary as a raw interface pointer and come back as a managed object. Outbound calls build a
 * marshaler or a detached pointer for the IID held by
 * IOnScreenInputChangeRequestedEventArgsMethods, and inbound pointers go through the projected
 * class's FromAbi. Array members take a boxed native array and apply those same single-object
 * conversions to every element. For each marshaler or pointer created here, the caller later calls
 * the matching Dispose member to release it. The factory attribute at the end builds a projected
 * instance around an inspectable object's reference.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    /// <summary>
    /// Has no instance fields; its static members carry out every conversion for this type, and
    /// each one works through the same interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct OnScreenInputChangeRequestedEventArgs
    {
        /// <summary>
        /// A null argument returns null and creates no marshaler; otherwise a reference is made for
        /// the interface IID through the IUnknown vtable.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputChangeRequestedEventArgsMethods.IID);

        /// <summary>
        /// No null guard here, unlike CreateMarshaler; FromManaged checks for null before it
        /// reaches this call.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputChangeRequestedEventArgsMethods.IID);

        /// <summary>
        /// Maps a null reference to a zero pointer, so an absent event args object reaches native
        /// code as a null argument.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class, which builds the managed object around the given
        /// pointer.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer; otherwise Detach moves the reference out of the temporary
        /// marshaler value, so the returned pointer belongs to the caller until DisposeAbi releases
        /// it.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one CreateMarshaler2 value per array element; DisposeMarshalerArray is its
        /// required counterpart.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Reads the boxed native array and converts each element pointer through FromAbi into a
        /// newly allocated managed array.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same FromAbi step but stores the results in the array supplied by the caller.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Calls FromManaged on each element, so every slot in the returned buffer holds its own
        /// detached reference, which DisposeAbiArray frees.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OnScreenInputChangeRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the projected constructor the inspectable's existing object reference rather than
        /// a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs(inspectable.ObjRef);
    }
}
