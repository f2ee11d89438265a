/*
 * Bridges EapTlsCertificatePasswordUIPrompt between its managed projection and the pointer form
 * used by Windows Runtime calls. Managed-to-native work either builds a marshaler that is kept
 * alive and disposed later, or detaches a pointer outright; arrays reuse those per-item paths
 * through MarshalInterfaceHelper. Native-to-managed work calls the projected class's FromAbi for
 * single pointers and for each array element. Every member is static, and the class-attribute pair
 * lets the runtime create the projected type from an IInspectable.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.UI.Networking
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct EapTlsCertificatePasswordUIPrompt
    {
        /// <summary>
        /// Returns null for a null prompt; otherwise asks MarshalInspectable for a reference bound
        /// to the interface ID in IEapTlsCertificatePasswordUIPromptMethods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt>.CreateMarshaler<IUnknownVftbl>(obj, IEapTlsCertificatePasswordUIPromptMethods.IID, true) : null;
        /// <summary>
        /// Produces an ObjectReferenceValue instead of an IObjectReference, and FromManaged and
        /// CreateMarshalerArray build on this form.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IEapTlsCertificatePasswordUIPromptMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt.FromAbi(thisPtr);

        /// <summary>
        /// A null prompt becomes IntPtr.Zero; any other prompt is marshaled and then detached, so
        /// nothing remains to dispose except the returned pointer itself.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Keeps a CreateMarshaler2 value for each element so the marshalers stay alive until
        /// DisposeMarshalerArray runs.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt>.GetAbiArray(box);

        /// <summary>
        /// Rebuilds a managed array from the boxed ABI data by applying FromAbi to each pointer.
        /// </summary>
        public static global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted elements into the caller's existing array rather than allocating
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged, so nulls stay IntPtr.Zero and the tuple gives
        /// the element count and data pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees an ABI array such as one built by FromManagedArray, through the untyped object
        /// helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class EapTlsCertificatePasswordUIPromptRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new EapTlsCertificatePasswordUIPrompt.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.UI.Networking.EapTlsCertificatePasswordUIPrompt(inspectable.ObjRef);
    }
}
