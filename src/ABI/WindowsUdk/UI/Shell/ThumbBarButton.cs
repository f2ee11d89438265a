/*
 * Moves WindowsUdk.UI.Shell.ThumbBarButton values between managed code and WinRT pointers for the
 * IThumbBarButtonMethods.IID interface. The outbound paths, CreateMarshaler, CreateMarshaler2 and
 * FromManaged, differ in what they hand back and in who must release it. The inbound path,
 * FromAbi, delegates to the projected class, and the array members wrap these per element.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ThumbBarButton
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.ThumbBarButton obj)
        {
            // A null object is answered with null so the caller can pass it on unchanged.
            // DisposeMarshaler is the matching release for a non-null result.
            if(obj is null)
                return null;
            return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ThumbBarButton>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IThumbBarButtonMethods.IID);
        }
        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference. The array marshaler is
        /// built on this variant, and FromManaged detaches a pointer from it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.ThumbBarButton obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IThumbBarButtonMethods.IID);
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is null)
                return default;
            return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::WindowsUdk.UI.Shell.ThumbBarButton FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.Shell.ThumbBarButton.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::WindowsUdk.UI.Shell.ThumbBarButton obj)
        {
            // The null guard sits here because CreateMarshaler2 does no null check of its own. A
            // null object therefore becomes IntPtr.Zero and no reference is created.
            if (obj is null)
                return default;
            return CreateMarshaler2(obj).Detach();
        }
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ThumbBarButton>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.ThumbBarButton[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ThumbBarButton>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed array, such as the
        /// MarshalerArray built by CreateMarshalerArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ThumbBarButton>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.ThumbBarButton[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ThumbBarButton>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.ThumbBarButton[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ThumbBarButton>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.ThumbBarButton[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ThumbBarButton>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Releases what CreateMarshaler produced, using the object-typed MarshalInspectable
            // regardless of the element type.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Counterpart of CreateMarshalerArray. It must run after the native call so that the
        /// per-element references are not leaked.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ThumbBarButton>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ThumbBarButton>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ThumbBarButtonRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in the projected class, reusing that reference instead of
        /// creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.ThumbBarButton(inspectable.ObjRef);
    }
}
