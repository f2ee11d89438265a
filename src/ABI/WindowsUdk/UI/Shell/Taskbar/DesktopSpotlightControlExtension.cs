/*
 * Converts DesktopSpotlightControlExtension runtime-class instances to and from native pointers
 * for the interface named by IDesktopSpotlightControlExtensionMethods.IID, and supplies the
 * factory the runtime uses to wrap incoming objects. The Taskbar namespace here is empty; both
 * types are declared in ABI.WindowsUdk.UI.Shell.DesktopSpotlight. Outgoing data passes through
 * marshaler creation or a detached pointer, and incoming data passes through FromAbi on the
 * projected class. Array members reuse the single-object converters per element. Every marshaler,
 * array or detached pointer is released through its matching Dispose member.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.WindowsUdk.UI.Shell.Taskbar
{
}
namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
    /// <summary>
    /// Holds only static conversion members, with no fields; the EditorBrowsable attribute keeps it
    /// out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DesktopSpotlightControlExtension
    {
            /// <summary>
            /// The IID is reached by full namespace path. A null extension yields null, and a
            /// non-null one yields a marshaler for that interface.
            /// </summary>
            public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionMethods.IID) : null;

            /// <summary>
            /// No null check here, so callers that may hold null should use FromManaged or
            /// CreateMarshaler.
            /// </summary>
            public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.DesktopSpotlight.IDesktopSpotlightControlExtensionMethods.IID);

            public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

            public static global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension.FromAbi(thisPtr);

            /// <summary>
            /// Example: a null extension maps to IntPtr.Zero; otherwise Detach gives the caller the
            /// pointer and its reference, which DisposeAbi later releases.
            /// </summary>
            public static unsafe nint FromManaged(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
            /// <summary>
            /// Marshals each element through CreateMarshaler2; the result must be released with
            /// DisposeMarshalerArray.
            /// </summary>
            public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
            public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension>.GetAbiArray(box);
            public static unsafe global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension>.FromAbiArray(box, FromAbi);
            public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension>.CopyAbiArray(array, box, FromAbi);
            /// <summary>
            /// Every element passes through FromManaged, so null entries become zero pointers;
            /// release the returned buffer with DisposeAbiArray.
            /// </summary>
            public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension>.FromManagedArray(array, (o) => FromManaged(o));

            /// <summary>
            /// Counterpart to CreateMarshaler; it takes the same IObjectReference that method
            /// returned.
            /// </summary>
            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
            public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension>.DisposeMarshalerArray(array);
            /// <summary>
            /// Counterpart to FromManaged and takes the detached pointer it produced.
            /// </summary>
            public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
            public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DesktopSpotlightControlExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called with an inspectable that already wraps the native object; its ObjRef is reused
        /// for the new extension instance, and a null inspectable throws.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected constructor takes the object reference directly.
            return new global::WindowsUdk.UI.Shell.DesktopSpotlight.DesktopSpotlightControlExtension(inspectable.ObjRef);
        }
    }
}
