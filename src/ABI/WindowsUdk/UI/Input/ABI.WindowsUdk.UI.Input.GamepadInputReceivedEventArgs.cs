/*
 * Marshals GamepadInputReceivedEventArgs instances across the WinRT boundary in both directions,
 * for single values and for arrays. CreateMarshaler and CreateMarshaler2 yield references for the
 * interface given by IGamepadInputReceivedEventArgsMethods.IID. FromManaged detaches a raw pointer
 * from such a reference, and FromAbi rebuilds the managed object through the projected class.
 * Array versions delegate to MarshalInterfaceHelper and use these per-element methods as
 * callbacks. Every native value that is created has a matching Dispose method, and skipping it
 * leaves the reference unreleased.
 */
namespace ABI.WindowsUdk.UI.Input
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GamepadInputReceivedEventArgs
    {
        /// <summary>
        /// A null argument yields null rather than a marshaler. A non-null one is marshaled through
        /// MarshalInspectable for the event-args interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Input.IGamepadInputReceivedEventArgsMethods.IID) : null;
        /// <summary>
        /// The value is passed on without a null check of its own, so null handling is whatever
        /// MarshalInspectable does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Input.IGamepadInputReceivedEventArgsMethods.IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Forwards to the projected class's own FromAbi, which turns the raw pointer into the
        /// managed object.
        /// </summary>
        public static global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise the pointer is detached from the CreateMarshaler2
        /// result, so the caller now holds that reference and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs obj) => obj is not null ? global::ABI.WindowsUdk.UI.Input.GamepadInputReceivedEventArgs.CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element via CreateMarshaler2. The whole set is released by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>.CreateMarshalerArray2(array, (o) => global::ABI.WindowsUdk.UI.Input.GamepadInputReceivedEventArgs.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi, so the managed array keeps the native
        /// order.
        /// </summary>
        public static global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>.FromAbiArray(box, global::ABI.WindowsUdk.UI.Input.GamepadInputReceivedEventArgs.FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>.CopyAbiArray(array, box, global::ABI.WindowsUdk.UI.Input.GamepadInputReceivedEventArgs.FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>.FromManagedArray(array, (o) => global::ABI.WindowsUdk.UI.Input.GamepadInputReceivedEventArgs.FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged. DisposeAbiArray is the counterpart for
        /// arrays from FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
