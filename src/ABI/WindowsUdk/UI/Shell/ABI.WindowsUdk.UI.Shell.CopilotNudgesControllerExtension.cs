/*
 * Converts between projected CopilotNudgesControllerExtension objects and native WinRT interface
 * pointers, singly or in arrays, by passing each call to the WinRT marshaling helpers with the IID
 * from ICopilotNudgesControllerExtensionMethods. Release calls pair with creation calls:
 * CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManagedArray with DisposeAbiArray. Native-to-managed conversion
 * goes through the projected class's own FromAbi, and the attribute class below wraps an
 * IInspectable in a new projected instance.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Security;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::System.Diagnostics.CodeAnalysis;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using global::WinRT.Interop;
using global::Windows.Foundation;

#pragma warning disable 649
#nullable enable

#pragma warning disable CS0169

namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Has only static members and no fields, so its methods share no state and need no instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CSE0003:Use expression-bodied members", Justification = "Raw interop types shouldn't change style once generated")]
    public struct CopilotNudgesControllerExtension
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler. Otherwise the marshaler is
        /// built for the IID, so the native side sees that interface, and the result must later go
        /// to DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension>.CreateMarshaler<IUnknownVftbl>(obj, ICopilotNudgesControllerExtensionMethods.IID) : null;

        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICopilotNudgesControllerExtensionMethods.IID);

        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, so a null object that went through CreateMarshaler
        /// reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler value so the pointer is not
        /// released with it. The caller then owns that reference and must free it with DisposeAbi.
        /// Null becomes IntPtr.Zero without any marshaler being created.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension>.GetAbiArray(box);

        public static unsafe global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CSE0003:Use expression-bodied members", Justification = "Raw interop types shouldn't change style once generated")]
    internal sealed class CopilotNudgesControllerExtensionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef of the given IInspectable in a new projected object, so the caller gets
        /// the projected type rather than the raw inspectable.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.UI.Shell.CopilotNudgesControllerExtension(inspectable.ObjRef);
    }
}
