/*
 * Marshals the projected InvokeCandidateRequestedEventArgs class between managed code and its
 * native interface pointer. The attribute wraps an incoming native object as the projected class.
 * The struct's static methods convert single objects and arrays in both directions, and each
 * conversion is keyed to the IInvokeCandidateRequestedEventArgs interface ID. Marshalers and
 * pointers created here are paired with the matching Dispose methods once the native call is done.
 */
namespace ABI.WindowsUdk.ApplicationModel.OnScreenInput
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Numerics;
    using global::Windows.Foundation;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InvokeCandidateRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference held by the incoming IInspectable in a new projected
        /// event-args instance, so a native object surfaces as the managed class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        => new global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs(inspectable.ObjRef);
    }
    /// <summary>
    /// Groups the static conversion entry points and holds no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct InvokeCandidateRequestedEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference instead of a marshaler, so callers must allow
        /// for null before disposing.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs obj) => obj is null ? null : MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.ApplicationModel.OnScreenInput.IInvokeCandidateRequestedEventArgsMethods.IID, true);
        /// <summary>
        /// Returns a value-type reference instead of an IObjectReference object, and FromManaged
        /// and the array helpers build on this form.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.ApplicationModel.OnScreenInput.IInvokeCandidateRequestedEventArgsMethods.IID, true);

        /// <summary>
        /// Null maps to IntPtr.Zero, the native null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detaching the value hands its reference to the returned pointer, so whoever receives it
        /// owns that reference and releases it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element goes through CreateMarshaler2, so the array marshalers share the
        /// single-object path. Release them with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is rebuilt with FromAbi, and CopyAbiArray applies the
        /// same conversion into an existing array.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so every non-null entry in the returned data
        /// carries its own detached reference, which is released through DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler once the native call no longer needs it.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
