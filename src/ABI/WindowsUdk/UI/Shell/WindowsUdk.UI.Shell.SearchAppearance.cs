/*
 * Bridges SearchAppearance between managed code and WinRT interface pointers that carry
 * ISearchAppearanceMethods.IID, and defines how a native object is wrapped back into the managed
 * class. The field-less struct gathers static converters for single values and arrays. Each
 * outbound converter is paired with a Dispose method that frees its result, while inbound
 * conversion defers to the projected class's FromAbi. The attribute class further down turns an
 * IInspectable into a new managed SearchAppearance by wrapping its object reference.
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
    public struct SearchAppearance
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.SearchAppearance obj) => obj is null ? null : MarshalInspectable<global::WindowsUdk.UI.Shell.SearchAppearance>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceMethods.IID,
                    true);
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check. FromManaged tests for null before
        /// calling it, but the lambda in CreateMarshalerArray passes elements straight through.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.SearchAppearance obj) => MarshalInspectable<object>.CreateMarshaler2(
                (object)obj,
                global::ABI.WindowsUdk.UI.Shell.ISearchAppearanceMethods.IID,
                true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.SearchAppearance FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.SearchAppearance.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null SearchAppearance gives IntPtr.Zero and creates no marshaler, while a
        /// live one gives the detached native pointer, which is released later with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.SearchAppearance obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearance>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.SearchAppearance[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearance>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearance>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.SearchAppearance[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearance>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.SearchAppearance[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearance>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so for an array such as {a, null, b}, the middle
        /// entry is converted to IntPtr.Zero and a marshaler is created only for a and b.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.SearchAppearance[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearance>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearance>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppearance>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchAppearanceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the IInspectable's ObjRef to the SearchAppearance constructor, so the managed
        /// wrapper is built over the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.SearchAppearance(inspectable.ObjRef);
    }
}
