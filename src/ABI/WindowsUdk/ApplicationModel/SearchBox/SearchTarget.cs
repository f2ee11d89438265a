/*
 * Marshals the projected SearchTarget class across the WinRT boundary, both as single objects and
 * as arrays. The attribute class wraps an incoming IInspectable's object reference in a managed
 * SearchTarget. The ABI struct's helpers create marshalers against ISearchTargetMethods.IID and
 * turn raw pointers back into projected objects. Each creating helper has a matching Dispose
 * helper for cleanup.
 */
namespace ABI.WindowsUdk.ApplicationModel.SearchBox
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.ApplicationModel.SearchBox;
    using global::Windows.Foundation;

    using WinRT;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class SearchTargetRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the IInspectable's ObjRef directly as the new wrapper's reference, without a
        /// separate interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchTarget
    {
        /// <summary>
        /// Returns null for a null object. Otherwise it builds an IObjectReference over
        /// IUnknownVftbl for the default interface IID, to be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.IID, true);

        /// <summary>
        /// Has no null check, unlike CreateMarshaler. FromManaged and CreateMarshalerArray both
        /// build on this ObjectReferenceValue form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchTargetMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero, which native code receives as a null SearchTarget.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// FromAbiArray and CopyAbiArray call this method for each element.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach hands the raw pointer out of the marshaler,
        /// leaving the caller to free it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. DisposeMarshalerArray
        /// releases the whole array.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget>.GetAbiArray(box);
        public static global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so null entries become IntPtr.Zero slots.
        /// DisposeAbiArray is the matching release for the result.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchTarget>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
