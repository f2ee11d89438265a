/*
 * Marshals StagedFeature runtime objects across the WinRT boundary in both directions, for single
 * values and arrays. Each member forwards to MarshalInspectable or MarshalInterfaceHelper, using
 * IStagedFeatureMethods.IID to pick the interface. The struct is a stateless set of static
 * converters. Anything a create or from-managed call returns must later go to the matching dispose
 * call. The nested factory attribute is what turns an incoming inspectable into the projected
 * StagedFeature type.
 */
namespace ABI.WindowsUdk.System.Profile
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections are using var for some casts.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0059", Justification = "Casts that are not needed for some scenarios, but used in others.")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct StagedFeature
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.Profile.StagedFeature obj)
        {
            // Returns null for a null object instead of calling the helper. Otherwise it builds an
            // object reference for the IStagedFeatureMethods.IID interface, and that reference
            // stays live until DisposeMarshaler.
            return (obj is object) ? MarshalInspectable<global::WindowsUdk.System.Profile.StagedFeature>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::WindowsUdk.System.Profile.StagedFeature)obj, IStagedFeatureMethods.IID, true) : null;
        }

        public static unsafe ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.Profile.StagedFeature obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IStagedFeatureMethods.IID, true);

        /// <summary>
        /// The null check lets callers pass the null that CreateMarshaler produced and receive a
        /// zero pointer.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::WindowsUdk.System.Profile.StagedFeature FromAbi(IntPtr thisPtr) => global::WindowsUdk.System.Profile.StagedFeature.FromAbi(thisPtr);
        /// <summary>
        /// The zero-pointer path covers null input. Otherwise Detach moves ownership of the new
        /// reference to the caller, who releases it through DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::WindowsUdk.System.Profile.StagedFeature obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element by calling CreateMarshaler2. The result is released as
        /// a whole through DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.System.Profile.StagedFeature>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.Profile.StagedFeature[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.StagedFeature>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.StagedFeature>.GetAbiArray(box);
        public static unsafe global::WindowsUdk.System.Profile.StagedFeature[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.StagedFeature>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.System.Profile.StagedFeature[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.StagedFeature>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.System.Profile.StagedFeature[] array) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.StagedFeature>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.System.Profile.StagedFeature>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.System.Profile.StagedFeature>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class StagedFeatureRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed StagedFeature around the inspectable's existing object reference
        /// rather than creating a new native object.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::WindowsUdk.System.Profile.StagedFeature(inspectable.ObjRef);
    }
}
