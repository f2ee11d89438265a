/*
 * Marshals WindowsUdk.UI.StartScreen.TileId objects across the WinRT ABI, single values and arrays
 * alike, by handing each operation to the WinRT marshaling library. Going out, a TileId becomes a
 * disposable marshaler or a detached pointer owned by the caller. Coming in, pointers become
 * objects through the projected class's FromAbi. Dispose helpers match each way of creating a
 * native value. An attribute class lets the runtime create a projected TileId from an inspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System;

namespace ABI.WindowsUdk.UI.StartScreen
{
    /// <summary>URT: WindowsUdk.UI.StartScreen.TileId</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TileId
    {
        /// <summary>
        /// Null in gives null out. Otherwise the marshaler is built for the IID in ITileIdMethods
        /// and freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.TileId obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileId>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITileIdMethods.IID, true) : null;
        /// <summary>
        /// No local null check here. FromManaged and CreateMarshalerArray call this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.TileId obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITileIdMethods.IID, true);
        /// <summary>
        /// A null marshaler becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Calls the projected TileId class's FromAbi by its global:: name, not this struct, and
        /// casts the result.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.TileId FromAbi(IntPtr thisPtr) => (global::WindowsUdk.UI.StartScreen.TileId)global::WindowsUdk.UI.StartScreen.TileId.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes the reference to the caller, to be released by DisposeAbi. Null gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.StartScreen.TileId obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler2 per element. Release the array with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileId>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.TileId[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileId>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileId>.GetAbiArray(box);
        public static global::WindowsUdk.UI.StartScreen.TileId[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileId>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies native elements into the given array, converting each through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.TileId[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileId>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are detached through FromManaged, so the caller owns the references in the
        /// returned data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.StartScreen.TileId[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileId>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileId>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileId>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// Internal, editor-hidden attribute the WinRT runtime uses to wrap a native object as a
    /// managed TileId.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TileIdRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef, read unchecked, to the projected TileId constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.StartScreen.TileId(inspectable.ObjRef);
    }
}
