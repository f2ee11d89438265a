/*
 * Marshals ShareTarget objects between managed code and the WinRT ABI, both singly and as arrays.
 * Outbound paths build an object reference for IShareTargetMethods.IID through MarshalInspectable,
 * while inbound paths end in the projected class's own FromAbi. Array members forward to
 * MarshalInterfaceHelper and pass the single-value methods here as per-element callbacks.
 * CreateMarshaler, CreateMarshalerArray and FromManaged each have a Dispose method taking the type
 * of value they return.
 */
using WinRT;

namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::WindowsUdk.ApplicationModel.DataTransfer;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ShareTarget
    {
        /// <summary>
        /// A null object gives a null reference; otherwise obj is wrapped as a reference for the
        /// ShareTarget interface IID, typed with the plain IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IShareTargetMethods.IID, true) : null;

        /// <summary>
        /// No null test of its own: obj goes to MarshalInspectable as it is, and the returned value
        /// is what FromManaged and CreateMarshalerArray build on.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IShareTargetMethods.IID, true);

        /// <summary>
        /// A null reference yields a zero pointer without reaching MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget.FromAbi(thisPtr);

        /// <summary>
        /// Zero for null; otherwise the pointer is detached from the marshaler, so the caller holds
        /// it and can release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The per-element step here is CreateMarshaler2; FromAbiArray and CopyAbiArray use
        /// FromAbi, and FromManagedArray uses FromManaged.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget>.GetAbiArray(box);
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTarget>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
