/*
 * Converts TextSuggestionCandidate objects between the managed projection and WinRT interface
 * pointers, singly or in arrays, keyed by the ITextSuggestionCandidateMethods IID. The struct's
 * members delegate to MarshalInspectable and MarshalInterfaceHelper. The matching pairs are
 * CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManagedArray with DisposeAbiArray. The attribute class builds the
 * managed wrapper for references arriving from native code.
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
    public struct TextSuggestionCandidate
    {
        public static IObjectReference CreateMarshaler(global::WindowsUdk.Data.Text.TextSuggestionCandidate obj) => obj is object ? global::WinRT.MarshalInspectable<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateMethods.IID, true) : null;

        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Data.Text.TextSuggestionCandidate obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateMethods.IID, true);

        /// <summary>
        /// A null reference yields IntPtr.Zero. Because of this, a null object that went through
        /// CreateMarshaler reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is object ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::WindowsUdk.Data.Text.TextSuggestionCandidate FromAbi(IntPtr thisPtr) => global::WindowsUdk.Data.Text.TextSuggestionCandidate.FromAbi(thisPtr);

        /// <summary>
        /// The pointer returned by Detach carries its own reference. It stays valid until the
        /// caller passes it to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Data.Text.TextSuggestionCandidate obj) => obj is object ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Data.Text.TextSuggestionCandidate[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and data pointer out of a boxed marshaler array built by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.GetAbiArray(box);

        public static global::WindowsUdk.Data.Text.TextSuggestionCandidate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each native element with FromAbi above and writes the results into the caller's
        /// array in place.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.Data.Text.TextSuggestionCandidate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Data.Text.TextSuggestionCandidate[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Takes an object type argument, so the same release path serves this marshaler as any
        /// other inspectable one.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class TextSuggestionCandidateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
         /// <summary>
         /// Constructs the projected class directly from the inspectable's ObjRef. No interface
         /// query happens at this point.
         /// </summary>
         public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.Data.Text.TextSuggestionCandidate(inspectable.ObjRef);
    }
}
