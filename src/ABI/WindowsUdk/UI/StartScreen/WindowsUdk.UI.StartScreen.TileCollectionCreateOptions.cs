/*
 * Converts WindowsUdk.UI.StartScreen.TileCollectionCreateOptions objects between the managed
 * projection and native WinRT pointers, for single values and arrays, by forwarding to
 * MarshalInspectable and MarshalInterfaceHelper. A managed value leaves either as a marshaler that
 * must be disposed or as a detached pointer the caller owns. A native pointer comes back through
 * the projected class's FromAbi. Matching Dispose helpers exist for marshalers, marshaler arrays,
 * raw pointers and raw arrays, and the one used must fit how the value was created. An attribute
 * class supplies the factory that turns an inspectable object into a projected
 * TileCollectionCreateOptions.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System;

namespace ABI.WindowsUdk.UI.StartScreen
{
    /// <summary>URT: WindowsUdk.UI.StartScreen.TileCollectionCreateOptions</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TileCollectionCreateOptions
    {
        /// <summary>
        /// Short-circuits a null options object to null. Otherwise it builds a marshaler for the
        /// IID in ITileCollectionCreateOptionsMethods, to be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITileCollectionCreateOptionsMethods.IID, true) : null;
        /// <summary>
        /// Carries no null test of its own, so null handling rests with MarshalInspectable. This
        /// form backs both FromManaged and CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITileCollectionCreateOptionsMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null marshaler, so callers can pass through an absent options
        /// object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class's FromAbi, named with global:: and so distinct from this
        /// struct, then casts the object it returns.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions FromAbi(IntPtr thisPtr) => (global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions)global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the native reference to the caller, who releases it with DisposeAbi. A null
        /// options object produces IntPtr.Zero and no marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Creates a marshaler per element using CreateMarshaler2. The set is released as a whole
        /// by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions>.GetAbiArray(box);
        /// <summary>
        /// Every element pointer in the box is rebuilt into an object by FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element runs through FromManaged, so the data pointer holds detached references
        /// owned by the caller, and null elements stay IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// Hidden, internal attribute through which the WinRT runtime obtains a managed
    /// TileCollectionCreateOptions for a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TileCollectionCreateOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reads ObjRef from the inspectable without checking for null and gives it to the
        /// projected constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.StartScreen.TileCollectionCreateOptions(inspectable.ObjRef);
    }
}
