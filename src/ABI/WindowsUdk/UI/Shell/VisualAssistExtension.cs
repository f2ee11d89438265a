/*
 * Marshals WindowsUdk.UI.Shell.VisualAssistExtension objects across the native boundary. The
 * helpers turn managed instances into object references or raw pointers, singly or in arrays,
 * keyed by the IID in IVisualAssistExtensionMethods. They also rebuild managed instances from
 * pointers through the projected class's FromAbi. Values created on the managed-to-native side
 * have Dispose counterparts of matching type, which release them once the native call is done. The
 * RCW factory attribute further down creates the projected wrapper around a native inspectable.
 */
#pragma warning disable 169

#nullable enable

namespace ABI.WindowsUdk.UI.Shell
{
    /// <summary>
    /// Editor tools hide this struct; it carries no instance state and only hosts static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VisualAssistExtension
    {
        /// <summary>
        /// Returns null for a null argument instead of creating a marshaler; otherwise it builds a
        /// reference typed for the VisualAssistExtension interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.VisualAssistExtension obj)
        {
            return obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.VisualAssistExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IVisualAssistExtensionMethods.IID) : null;
        }
        /// <summary>
        /// Passes the argument to the library without a null check of its own, and yields the
        /// ObjectReferenceValue form that FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.VisualAssistExtension obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IVisualAssistExtensionMethods.IID);
        }
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference gives a zero pointer here instead of a library call.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        }
        public static global::WindowsUdk.UI.Shell.VisualAssistExtension FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.VisualAssistExtension.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership of the native reference into the returned pointer, so the caller
        /// must release it, for example with DisposeAbi. Null gives zero.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.UI.Shell.VisualAssistExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element, all for the same interface IID.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualAssistExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.VisualAssistExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualAssistExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (global::System.Int32 length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualAssistExtension>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each native pointer in the box to produce the managed array;
        /// CopyAbiArray below uses it the same way to fill an existing array.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.VisualAssistExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualAssistExtension>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.VisualAssistExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualAssistExtension>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged and returns the element count together with
        /// the data pointer.
        /// </summary>
        public static unsafe (global::System.Int32 length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.VisualAssistExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualAssistExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualAssistExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.VisualAssistExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VisualAssistExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new VisualAssistExtension.
        /// </summary>
        public override object? CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.VisualAssistExtension(inspectable.ObjRef);
    }
}
