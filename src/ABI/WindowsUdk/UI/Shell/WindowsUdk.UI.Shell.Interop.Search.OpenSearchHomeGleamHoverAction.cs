/*
 * Converts OpenSearchHomeGleamHoverAction between the managed projected class and native interface
 * pointers, keyed by the interface ID in IOpenSearchHomeGleamHoverActionMethods. Every member is a
 * static forwarder to the WinRT marshaling helpers, so the struct keeps no state of its own.
 * Single objects leave through CreateMarshaler, CreateMarshaler2 or FromManaged and come back
 * through FromAbi. Arrays use the array members, and each path has a Dispose member that releases
 * what it created.
 */
using System;
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OpenSearchHomeGleamHoverAction
    {
        /// <summary>
        /// Null maps to a null reference rather than a marshaler; otherwise the object is marshaled
        /// as the interface named by IID, through the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IOpenSearchHomeGleamHoverActionMethods.IID) : null;
        /// <summary>
        /// No null test is made here, so the null case is whatever MarshalInspectable does with it;
        /// the value-type result is what FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IOpenSearchHomeGleamHoverActionMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes the native reference out of the marshaler, so the caller owns its release,
        /// for example via DisposeAbi; a null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction obj) => obj is not null ? ABI.WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; the returned MarshalerArray is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamHoverAction>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
