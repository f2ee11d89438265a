/*
 * Converts the projected SearchBoxActivatedEventArgs class to and from its native WinRT interface
 * pointer, for single objects and for arrays. The attribute class turns an incoming IInspectable
 * into a managed wrapper. The ABI struct's static helpers build marshalers against the default
 * interface IID taken from ISearchBoxActivatedEventArgsMethods, read raw pointers from them, and
 * rebuild projected objects from those pointers. Each Create or FromManaged helper has a matching
 * Dispose helper that releases what it produced, so callers keep them in pairs.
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
    sealed class SearchBoxActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the IInspectable's existing ObjRef straight to the projected constructor; no
        /// interface query happens here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchBoxActivatedEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the result is an IObjectReference for
        /// the default interface IID, typed over IUnknownVftbl, and DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgsMethods.IID, true);

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own. FromManaged and
        /// CreateMarshalerArray build on the ObjectReferenceValue it returns.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.WindowsUdk.ApplicationModel.SearchBox.ISearchBoxActivatedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a null object passed through CreateMarshaler
        /// and then GetAbi reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi. FromAbiArray and CopyAbiArray reuse this
        /// method for each element.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise Detach takes the raw pointer out of the marshaler, so
        /// the caller holds that reference and frees it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Every element is marshaled through CreateMarshaler2, and DisposeMarshalerArray releases
        /// the resulting array of marshalers.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so a null element becomes an IntPtr.Zero slot in
        /// the returned data. DisposeAbiArray is the matching release for the result.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SearchBoxActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
