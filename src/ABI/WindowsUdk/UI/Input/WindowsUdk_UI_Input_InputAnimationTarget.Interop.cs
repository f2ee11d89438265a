/*
 * Converts InputAnimationTarget objects between their managed projection and raw Windows Runtime
 * interface pointers, in both directions, for single values and for arrays. An outgoing value is
 * wrapped in a marshaler bound to the IInputAnimationTargetMethods IID, and GetAbi reads the
 * pointer from that marshaler. FromManaged instead detaches the pointer, so the caller holds the
 * reference. An incoming pointer goes through the projected class's own FromAbi. The array methods
 * apply these single-value conversions to each element through MarshalInterfaceHelper, and each
 * Create or FromManaged step has a matching Dispose method. The attribute class builds the managed
 * wrapper for an inspectable the runtime already holds.
 */
#pragma warning disable 1591

namespace ABI.WindowsUdk.UI.Input
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct InputAnimationTarget
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler, and GetAbi turns that null
        /// into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.InputAnimationTarget obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.InputAnimationTarget>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IInputAnimationTargetMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.InputAnimationTarget obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IInputAnimationTargetMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.UI.Input.InputAnimationTarget FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Input.InputAnimationTarget.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise Detach takes the pointer out of the marshaler, so the
        /// reference goes to the caller, who pairs it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Input.InputAnimationTarget obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2; pair the result with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputAnimationTarget>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.InputAnimationTarget[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputAnimationTarget>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputAnimationTarget>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.InputAnimationTarget[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputAnimationTarget>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.InputAnimationTarget[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputAnimationTarget>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Input.InputAnimationTarget[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputAnimationTarget>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputAnimationTarget>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputAnimationTarget>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class InputAnimationTargetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class around the object reference the inspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.InputAnimationTarget(inspectable.ObjRef);
    }
}
