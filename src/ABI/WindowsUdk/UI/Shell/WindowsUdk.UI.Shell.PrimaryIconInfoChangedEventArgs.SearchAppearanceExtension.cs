/*
 * Supplies static marshaling entry points for SearchAppearanceExtension, moving it between the
 * managed projection and native interface pointers tagged with
 * ISearchAppearanceExtensionMethods.IID. On the way out, a managed object is wrapped into an
 * object reference or a detached pointer. On the way in, pointers are handed to the projected
 * class's FromAbi. The array variants apply the single-value converters to each element, and every
 * outbound form has a Dispose counterpart that releases what it created.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct SearchAppearanceExtension
    {
        /// <summary>
        /// Null short-circuits to a null reference; any other object is marshaled as the interface
        /// with ISearchAppearanceExtensionMethods.IID, using the IUnknown vtable type.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.SearchAppearanceExtension obj) => obj is null ? null : MarshalInspectable<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionMethods.IID,
                    true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.SearchAppearanceExtension obj) => MarshalInspectable<object>.CreateMarshaler2(
                (object)obj,
                global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceExtensionMethods.IID,
                true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.SearchAppearanceExtension FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.SearchAppearanceExtension.FromAbi(thisPtr);
        /// <summary>
        /// Detaching gives the caller the bare pointer instead of a marshaler value, so the pointer
        /// is later released through DisposeAbi; a null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.SearchAppearanceExtension obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.SearchAppearanceExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.SearchAppearanceExtension[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing managed array from the box, converting each native element
        /// with FromAbi, instead of returning a new array as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.SearchAppearanceExtension[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.SearchAppearanceExtension[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearanceExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Unlike the other array members, releasing a whole box goes through MarshalInspectable
        /// with object as the type argument rather than through MarshalInterfaceHelper of the
        /// projected type.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
