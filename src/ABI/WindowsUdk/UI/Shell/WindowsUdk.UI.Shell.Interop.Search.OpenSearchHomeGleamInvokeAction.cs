/*
 * Marshals OpenSearchHomeGleamInvokeAction objects to and from native interface pointers, using
 * the interface ID from IOpenSearchHomeGleamInvokeActionMethods. The struct has no fields, and
 * each static member hands its work to the WinRT marshaling helpers or, for FromAbi, to the
 * projected class. Outgoing values use CreateMarshaler, CreateMarshaler2 or FromManaged, and
 * incoming ones use FromAbi. The array members apply the same conversions element by element, with
 * matching Dispose members for cleanup.
 */
using System;
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OpenSearchHomeGleamInvokeAction
    {
        /// <summary>
        /// Returns null for a null object instead of building a marshaler; a real object is
        /// marshaled as the interface identified by IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IOpenSearchHomeGleamInvokeActionMethods.IID) : null;
        /// <summary>
        /// Passes obj on without a null test, leaving that case to MarshalInspectable; FromManaged
        /// detaches the value returned here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IOpenSearchHomeGleamInvokeActionMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the native pointer belongs to the caller, who releases it, for example
        /// through DisposeAbi; a null object yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction obj) => obj is not null ? ABI.WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction.CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is handed to the helper so each native element is converted exactly as a single
        /// value would be.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.OpenSearchHomeGleamInvokeAction>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
