/*
 * Converts the projected MenuItemInvokedArgs runtime class to and from native interface pointers,
 * both as single values and as arrays. Marshalers and ABI pointers are created against the
 * IMenuItemInvokedArgsMethods.IID interface. Each Create or FromManaged result has a matching
 * Dispose method that releases it once the native call is done. The attribute class lets the
 * runtime wrap an inspectable pointer returned from native code as a projected instance.
 */
#nullable enable
namespace ABI.WindowsUdk.UI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MenuItemInvokedArgs
    {
        /// <summary>
        /// A null argument gives default rather than a marshaler; otherwise the object is wrapped
        /// for that interface using the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.MenuItemInvokedArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItemInvokedArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMenuItemInvokedArgsMethods.IID, true) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.MenuItemInvokedArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMenuItemInvokedArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Relies on the projected class's own FromAbi and casts its result.
        /// </summary>
        public static global::WindowsUdk.UI.MenuItemInvokedArgs FromAbi(nint thisPtr) => (global::WindowsUdk.UI.MenuItemInvokedArgs)global::WindowsUdk.UI.MenuItemInvokedArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the caller ownership of the native reference, so the pointer must later be
        /// freed with DisposeAbi; a null argument gives zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.MenuItemInvokedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2; free the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemInvokedArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.MenuItemInvokedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemInvokedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemInvokedArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.MenuItemInvokedArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemInvokedArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.MenuItemInvokedArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemInvokedArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so the returned buffer holds owned references
        /// and should be released with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.MenuItemInvokedArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemInvokedArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemInvokedArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.MenuItemInvokedArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MenuItemInvokedArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.MenuItemInvokedArgs(inspectable.ObjRef);
    }
}
