/*
 * Converts A9AutomatedCaptureChangedEventArgs objects, singly or in arrays, to and from raw WinRT
 * interface pointers, and releases what those conversions create. The struct's static members
 * delegate to the CsWinRT helpers MarshalInspectable and MarshalInterfaceHelper, identifying the
 * interface by the IID taken from IA9AutomatedCaptureChangedEventArgsMethods. The attribute class
 * builds a projected object from an inspectable's existing object reference.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type '...' is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.System.A9Settings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct A9AutomatedCaptureChangedEventArgs
    {
        /// <summary>
        /// A null argument yields null rather than a marshaler, so callers must accept a null
        /// reference; a non-null object is marshaled against the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs? obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does not test obj for null itself, and it returns an
        /// ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureChangedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer instead of being passed to the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so pointer-to-object conversion has a
        /// single implementation.
        /// </summary>
        public static global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer; otherwise the reference is detached from the temporary
        /// marshaler so it remains usable after this call returns.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so arrays and single objects are marshaled
        /// against the same IID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the per-element converter, so each element is rebuilt the same way as a
        /// single pointer.
        /// </summary>
        public static global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.System.A9Settings
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class A9AutomatedCaptureChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected class rather than
        /// creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs(inspectable.ObjRef);
    }
}
