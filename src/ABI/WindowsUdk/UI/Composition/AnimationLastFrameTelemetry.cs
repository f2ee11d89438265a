/*
 * Converts the projected AnimationLastFrameTelemetry class to and from a native interface pointer
 * tagged with IAnimationLastFrameTelemetryMethods.IID, for crossing the WinRT boundary. The
 * single-object helpers convert in one direction each. The array helpers reuse those per-element
 * converters through MarshalInterfaceHelper, and each Dispose helper releases what the matching
 * conversion produced. The RCW factory attribute builds the projected class around an existing
 * object reference when a native instance is wrapped.
 */
using System;
using System.ComponentModel;
using WinRT;
using global::ABI.Windows.UI.Composition;
using global::Windows.UI.Composition;

namespace ABI.WindowsUdk.UI.Composition
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AnimationLastFrameTelemetry
    {
        /// <summary>
        /// A null object yields a null marshaler instead of an exception. GetAbi in turn maps a
        /// null marshaler to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetryMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.UI.Composition.IAnimationLastFrameTelemetryMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry.FromAbi(thisPtr);
        
        /// <summary>
        /// Detach hands the native reference to the caller, who then owns it and must release it,
        /// for example through DisposeAbi. A null object gives IntPtr.Zero, with nothing to
        /// release.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        
        /// <summary>
        /// Elements go through CreateMarshaler2 here, while FromAbiArray and CopyAbiArray call
        /// FromAbi per element. This keeps array and single-value conversion consistent.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry>.FromAbiArray(box, FromAbi);
        
        public static void CopyAbiArray(global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.WindowsUdk.UI.Composition
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AnimationLastFrameTelemetryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected instance; no new
        /// native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Composition.AnimationLastFrameTelemetry(inspectable.ObjRef);
    }
}
