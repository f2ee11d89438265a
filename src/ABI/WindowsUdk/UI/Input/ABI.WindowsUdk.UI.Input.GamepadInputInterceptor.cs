/*
 * Converts GamepadInputInterceptor objects between their managed projected form and raw WinRT
 * interface pointers, one at a time or in arrays. Outgoing values go through CreateMarshaler,
 * CreateMarshaler2 or FromManaged, and incoming pointers come back through FromAbi. The array
 * methods pass these per-element methods to MarshalInterfaceHelper as callbacks, so every element
 * follows the single-object rules. Each way of producing a native value has a matching Dispose
 * method, which must run once the interop call no longer needs that value.
 */
namespace ABI.WindowsUdk.UI.Input
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GamepadInputInterceptor
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler. Otherwise the reference is
        /// taken for the interface identified by IGamepadInputInterceptorMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.GamepadInputInterceptor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.GamepadInputInterceptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptorMethods.IID) : null;
        /// <summary>
        /// There is no null check here, unlike CreateMarshaler, so obj goes to MarshalInspectable
        /// as it is.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.GamepadInputInterceptor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Input.IGamepadInputInterceptorMethods.IID);

        /// <summary>
        /// A null reference maps to a zero pointer, so callers can pass an absent object without a
        /// branch of their own.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::WindowsUdk.UI.Input.GamepadInputInterceptor FromAbi(nint thisPtr) => global::WindowsUdk.UI.Input.GamepadInputInterceptor.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler value, so the receiver owns that
        /// reference and DisposeAbi is its counterpart. Null maps to zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Input.GamepadInputInterceptor obj) => obj is not null ? global::ABI.WindowsUdk.UI.Input.GamepadInputInterceptor.CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2. Release the returned MarshalerArray
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputInterceptor>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.GamepadInputInterceptor[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputInterceptor>.CreateMarshalerArray2(array, (o) => global::ABI.WindowsUdk.UI.Input.GamepadInputInterceptor.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputInterceptor>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.GamepadInputInterceptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputInterceptor>.FromAbiArray(box, global::ABI.WindowsUdk.UI.Input.GamepadInputInterceptor.FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.GamepadInputInterceptor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputInterceptor>.CopyAbiArray(array, box, global::ABI.WindowsUdk.UI.Input.GamepadInputInterceptor.FromAbi);
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.GamepadInputInterceptor[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputInterceptor>.FromManagedArray(array, (o) => global::ABI.WindowsUdk.UI.Input.GamepadInputInterceptor.FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler, while DisposeAbi pairs with the raw pointer from
        /// FromManaged.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputInterceptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.GamepadInputInterceptor>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
