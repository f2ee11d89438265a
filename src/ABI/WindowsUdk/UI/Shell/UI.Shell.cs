/*
 * Marshaling helpers that move the projected WindowsCopilotWindowVersionInfo class across the
 * WinRT boundary, one static method per direction and shape. Single objects go through
 * MarshalInspectable against the IWindowsCopilotWindowVersionInfo IID. Arrays go through
 * MarshalInterfaceHelper, which applies CreateMarshaler2, FromManaged or FromAbi to each element.
 * CreateMarshaler, GetAbi and FromManaged map null to null or zero themselves, while
 * CreateMarshaler2 passes its argument straight to the helper.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct WindowsCopilotWindowVersionInfo
    {
        /// <summary>
        /// A null object yields a null reference without calling the helper; otherwise the object
        /// is wrapped as a reference for the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfoMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IWindowsCopilotWindowVersionInfoMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo FromAbi(nint thisPtr)
        {
            // Delegates to the projected class's own FromAbi, which builds the managed wrapper for
            // the native pointer.
            return global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach takes the raw pointer out of the marshaler value, so the returned pointer is the
        /// caller's to release, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is converted with CreateMarshaler2; the resulting marshaler array is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both reuse FromAbi per element, so array elements get the
        /// same wrapping as single values.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Per-element conversion goes through FromManaged, so a null element becomes a zero
        /// pointer in the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowsCopilotWindowVersionInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged: releases a pointer that FromManaged handed out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
