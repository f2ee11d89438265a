/*
 * Maps projected CopilotNudgesEntryPointExtension objects to native interface pointers and back,
 * for single values and arrays, using the IID from ICopilotNudgesEntryPointExtensionMethods.
 * Outbound paths give either a marshaler to be released through DisposeMarshaler or
 * DisposeMarshalerArray, or raw pointers the caller owns and frees through DisposeAbi or
 * DisposeAbiArray. Inbound paths rely on the projected class's FromAbi, and the nested attribute
 * class creates the projected wrapper from an IInspectable.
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
    /// Has only static methods and no fields, so calls need no instance and share no state.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CSE0003:Use expression-bodied members", Justification = "Raw interop types shouldn't change style once generated")]
    public struct CopilotNudgesEntryPointExtension
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension>.CreateMarshaler<IUnknownVftbl>(obj, ICopilotNudgesEntryPointExtensionMethods.IID) : null;

        /// <summary>
        /// Has no null check of its own, unlike CreateMarshaler, so null handling is left to
        /// MarshalInspectable. FromManaged and CreateMarshalerArray both build on this method.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICopilotNudgesEntryPointExtensionMethods.IID);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Passes the pointer straight to the projected class's FromAbi, so the rules for turning a
        /// pointer into an object live in that class.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension.FromAbi(thisPtr);

        public static unsafe IntPtr FromManaged(global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi as the converter for each element, so every pointer in the boxed array
        /// becomes an object by the same route as a single value.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero and each
        /// non-null element adds a detached reference. Those references must be released later, for
        /// example with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged. Call it once per pointer, because each call
        /// gives up one reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Style", "CSE0003:Use expression-bodied members", Justification = "Raw interop types shouldn't change style once generated")]
    internal sealed class CopilotNudgesEntryPointExtensionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object around the inspectable's ObjRef, which lets the runtime
        /// produce this type whenever it wraps such a native object.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.UI.Shell.CopilotNudgesEntryPointExtension(inspectable.ObjRef);
    }
}
