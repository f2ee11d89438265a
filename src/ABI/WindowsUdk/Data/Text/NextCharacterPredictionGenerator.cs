/*
 * Converts NextCharacterPredictionGenerator objects between the managed projection and raw WinRT
 * interface pointers, one at a time or as arrays. Every member hands the work to the WinRT helpers
 * MarshalInspectable and MarshalInterfaceHelper. Marshalers are keyed by the
 * INextCharacterPredictionGeneratorMethods IID. Each method that produces a marshaler or pointer
 * has a matching dispose method, which the caller runs after the native call.
 */
using System;
using global::Windows.Foundation;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS1573
#nullable enable

namespace ABI.WindowsUdk.Data.Text
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct NextCharacterPredictionGenerator
    {
        /// <summary>
        /// A null object returns a null reference and never reaches the helper. A non-null object
        /// is wrapped for the interface IID; read its pointer with GetAbi and release it with
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator obj) => obj is object ? global::WinRT.MarshalInspectable<global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorMethods.IID, true) : null;

        /// <summary>
        /// Has no null check of its own. FromManaged screens out null before calling it, but the
        /// element lambda in CreateMarshalerArray does not.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.Data.Text.INextCharacterPredictionGeneratorMethods.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator FromAbi(IntPtr thisPtr) => global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference out of the ObjectReferenceValue, so the caller owns it and
        /// releases it with DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator obj) => obj is object ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2. Release the whole set with
        /// DisposeMarshalerArray, not element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator>.GetAbiArray(box);

        public static global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class NextCharacterPredictionGeneratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
         /// <summary>
         /// Wraps the object reference carried by the incoming inspectable in a new managed
         /// instance, so a native object of this class comes back as the projected type.
         /// </summary>
         public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Data.Text.NextCharacterPredictionGenerator(inspectable.ObjRef);
    }
}
