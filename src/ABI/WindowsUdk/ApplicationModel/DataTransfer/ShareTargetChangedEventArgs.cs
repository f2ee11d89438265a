/*
 * Converts ShareTargetChangedEventArgs instances to and from their WinRT ABI form, one at a time
 * or in arrays. Going native, values are wrapped by MarshalInspectable against
 * IShareTargetChangedEventArgsMethods.IID; coming back, the projected class's static FromAbi
 * builds the managed wrapper. The array methods hand the work to MarshalInterfaceHelper with the
 * single-value converters here as element callbacks. Release calls mirror the creators:
 * DisposeMarshaler, DisposeMarshalerArray and DisposeAbi take what CreateMarshaler,
 * CreateMarshalerArray and FromManaged return.
 */
using WinRT;

namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.ApplicationModel.DataTransfer;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ShareTargetChangedEventArgs
    {
        /// <summary>
        /// Null in, null out; any other object becomes a reference for the event-args interface
        /// IID, typed with IUnknownVftbl.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IShareTargetChangedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// obj is forwarded without a null check of its own; FromManaged and CreateMarshalerArray
        /// both go through this value-type path rather than CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IShareTargetChangedEventArgsMethods.IID, true);

        /// <summary>
        /// Guards null so a missing reference becomes a zero pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Both FromAbiArray and CopyAbiArray reuse this as their per-element converter.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns zero for null; for any other object the pointer is detached from its marshaler,
        /// leaving the caller to release it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler; MarshalInspectable&lt;object&gt; does the release regardless
        /// of the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
