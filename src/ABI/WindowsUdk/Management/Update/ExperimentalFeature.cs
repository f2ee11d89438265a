/*
 * Converts the managed ExperimentalFeature projection to and from native interface pointers so it
 * can cross the WinRT boundary as a single value or as an array. Every conversion hands off to the
 * generic helpers MarshalInspectable and MarshalInterfaceHelper, keyed by the interface ID from
 * IExperimentalFeatureMethods. Each acquire step has its own release step later in the struct, and
 * the caller must invoke that release once the native call is done. The attribute class builds the
 * managed wrapper when a native object of this runtime class reaches managed code.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0414 // field assigned value that is not used
#pragma warning disable 0649 // field never assigned to

namespace ABI.WindowsUdk.Management.Update
{
    using global::System;
    using global::WindowsUdk.Management.Update;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Holds no instance state; each member is static and forwards to shared marshaling helpers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ExperimentalFeature
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, and GetAbi turns that null
        /// into IntPtr.Zero; any other object gets a reference created for the
        /// IExperimentalFeatureMethods interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Management.Update.ExperimentalFeature obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Management.Update.ExperimentalFeature>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IExperimentalFeatureMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, so null handling rests on the
        /// helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Management.Update.ExperimentalFeature obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IExperimentalFeatureMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, which is how a null ExperimentalFeature reaches
        /// native code.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.Management.Update.ExperimentalFeature FromAbi(nint thisPtr) => global::WindowsUdk.Management.Update.ExperimentalFeature.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach hands the pointer out of the marshaler value,
        /// so the caller owns it and must free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.Management.Update.ExperimentalFeature obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; free the result with
        /// DisposeMarshalerArray after the native call.
        /// </summary>
        public static MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeature>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Management.Update.ExperimentalFeature[] array) => MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeature>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeature>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt through FromAbi, so a box holding three pointers yields
        /// three projected objects.
        /// </summary>
        public static global::WindowsUdk.Management.Update.ExperimentalFeature[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeature>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Management.Update.ExperimentalFeature[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeature>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a three-element array gives three owned
        /// pointers, with any null element stored as IntPtr.Zero; DisposeAbiArray frees them.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.Management.Update.ExperimentalFeature[] array) => MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeature>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeature>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Management.Update.ExperimentalFeature>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the runtime wrap a native object of this runtime class in its managed projection.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ExperimentalFeatureRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new projection wraps the object reference the IInspectable already holds.
            return new global::WindowsUdk.Management.Update.ExperimentalFeature(inspectable.ObjRef);
        }
    }
}
