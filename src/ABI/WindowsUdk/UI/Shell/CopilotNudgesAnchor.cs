/*
 * Converts between the projected CopilotNudgesAnchor object and raw native interface pointers
 * (nint), singly and in arrays, using the interface identified by ICopilotNudgesAnchorMethods.IID.
 * A factory attribute handles the opposite direction by wrapping an incoming inspectable reference
 * in the projected type. Each outbound helper has a matching dispose helper: CreateMarshaler with
 * DisposeMarshaler, FromManaged with DisposeAbi, and the array forms likewise.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsUdk.UI.Shell;
#nullable enable
#pragma warning disable 
namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Hidden from IntelliSense. The struct declares no instance data and only groups the static
    /// conversion helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CopilotNudgesAnchor
    {

        /// <summary>
        /// A null object yields a null reference, not a marshaler. GetAbi turns that null into
        /// pointer 0, which is how a null argument reaches native code.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.CopilotNudgesAnchor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.CopilotNudgesAnchor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesAnchorMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.CopilotNudgesAnchor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.ICopilotNudgesAnchorMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::WindowsUdk.UI.Shell.CopilotNudgesAnchor FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.CopilotNudgesAnchor.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the value marshaler, so nothing releases it here. The
        /// caller owns the returned reference and frees it with DisposeAbi. A null object maps
        /// straight to 0.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.CopilotNudgesAnchor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesAnchor>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.CopilotNudgesAnchor[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesAnchor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesAnchor>.GetAbiArray(box);
        /// <summary>
        /// Every element is decoded through FromAbi above, so array results follow the same
        /// wrapping path as single pointers.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.CopilotNudgesAnchor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesAnchor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.CopilotNudgesAnchor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesAnchor>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.CopilotNudgesAnchor[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesAnchor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesAnchor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.CopilotNudgesAnchor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CopilotNudgesAnchorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object around the inspectable's existing object reference. No IID
        /// lookup or conversion happens at this step.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Shell.CopilotNudgesAnchor(inspectable.ObjRef);
        }
    }
}
#pragma warning restore
