/*
 * Moves the projected SearchGleamAppearance class across the WinRT boundary, one object or a whole
 * array at a time, using the ISearchGleamAppearanceMethods IID for each outbound reference. Each
 * operation forwards to MarshalInspectable or MarshalInterfaceHelper, so this struct keeps no
 * state. A value sent out starts as a marshaler or a detached pointer and must be released by the
 * Dispose member of the same kind. Values coming in are wrapped by FromAbi or by the factory
 * attribute.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchGleamAppearance
    {
        /// <summary>
        /// Null input short-circuits to a null reference, and GetAbi maps a null reference to a
        /// zero pointer, so null travels through as zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.SearchGleamAppearance obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.SearchGleamAppearance>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.ISearchGleamAppearanceMethods.IID, true);
        /// <summary>
        /// There is no null guard here, unlike CreateMarshaler; the object is passed untyped with
        /// the same IID, and FromManaged checks for null before it gets here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.SearchGleamAppearance obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.WindowsUdk.UI.Shell.ISearchGleamAppearanceMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.SearchGleamAppearance FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.SearchGleamAppearance.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, Detach takes the pointer out of the marshaler, which moves
        /// ownership of that reference to the caller; DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.SearchGleamAppearance obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each array element gets its own CreateMarshaler2 result, and DisposeMarshalerArray frees
        /// them together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchGleamAppearance>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.SearchGleamAppearance[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchGleamAppearance>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchGleamAppearance>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.SearchGleamAppearance[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchGleamAppearance>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating a new one, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.SearchGleamAppearance[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchGleamAppearance>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so a null element becomes a zero pointer and
        /// each non-null one a detached pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.SearchGleamAppearance[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchGleamAppearance>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchGleamAppearance>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchGleamAppearance>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchGleamAppearanceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Invoked when the runtime needs a managed wrapper for an inspectable it already has; it
        /// wraps that inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Shell.SearchGleamAppearance(inspectable.ObjRef);
        }
    }
}
