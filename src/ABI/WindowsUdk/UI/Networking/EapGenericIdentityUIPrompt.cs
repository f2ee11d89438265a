/*
 * Provides the ABI-side marshaling for EapGenericIdentityUIPrompt, which lets the projected class
 * pass into and out of native Windows Runtime calls. Outgoing values are wrapped as object
 * references or ObjectReferenceValue marshalers tied to the IEapGenericIdentityUIPromptMethods
 * interface ID, and GetAbi reads the raw pointer from a reference. Incoming pointers and arrays
 * are rebuilt through the projected class's FromAbi. No state is kept: each method passes its
 * arguments to a shared helper and returns that helper's result.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Networking
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EapGenericIdentityUIPrompt
    {
        /// <summary>
        /// Gives null for a null prompt, and GetAbi then turns that null into IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt>.CreateMarshaler<IUnknownVftbl>(obj, IEapGenericIdentityUIPromptMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IEapGenericIdentityUIPromptMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null prompt, the marshaler from CreateMarshaler2 is created and immediately
        /// detached. Only the raw pointer is left, and its reference now belongs to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt>.GetAbiArray(box);

        /// <summary>
        /// Turns each element of the boxed ABI array into a projected prompt through FromAbi and
        /// returns a new managed array.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given managed array instead of returning a new one, using the same FromAbi for
        /// each element.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt>.DisposeMarshalerArray(array);
        /// <summary>
        /// Uses the untyped MarshalInspectable&lt;object&gt; helper, the same form that
        /// CreateMarshaler2 and FromManaged marshal through.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class EapGenericIdentityUIPromptRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new EapGenericIdentityUIPrompt.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.UI.Networking.EapGenericIdentityUIPrompt(inspectable.ObjRef);
    }
}
