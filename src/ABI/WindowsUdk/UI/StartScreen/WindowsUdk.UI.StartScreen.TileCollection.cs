/*
 * Marshals WindowsUdk.UI.StartScreen.TileCollection objects to and from native WinRT interface
 * pointers, alone or in arrays. Every helper is a one-line forward to the WinRT marshaling
 * library. Outbound conversion yields a marshaler to dispose or a detached pointer owned by the
 * caller. Inbound conversion relies on the projected class's FromAbi. Disposal helpers mirror each
 * creation path. An attribute class provides the factory that wraps an inspectable's object
 * reference in a projected TileCollection.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System;

namespace ABI.WindowsUdk.UI.StartScreen
{
    /// <summary>URT: WindowsUdk.UI.StartScreen.TileCollection</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TileCollection
    {
        /// <summary>
        /// Guards null before calling the library and otherwise targets the IID kept by
        /// ITileCollectionMethods. Release the result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.TileCollection obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileCollection>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITileCollectionMethods.IID, true) : null;
        /// <summary>
        /// Leaves null handling to MarshalInspectable. FromManaged and the marshaler-array path
        /// call this form rather than CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.TileCollection obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITileCollectionMethods.IID, true);
        /// <summary>
        /// Null input gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected TileCollection class's static FromAbi, reached by its
        /// global:: name, and casts the returned object.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.TileCollection FromAbi(IntPtr thisPtr) => (global::WindowsUdk.UI.StartScreen.TileCollection)global::WindowsUdk.UI.StartScreen.TileCollection.FromAbi(thisPtr);
        /// <summary>
        /// After Detach, the pointer belongs to the caller and should be released through
        /// DisposeAbi. Null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.StartScreen.TileCollection obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each array element gets its own marshaler from CreateMarshaler2. DisposeMarshalerArray
        /// frees them together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollection>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.TileCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollection>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollection>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi into a new managed array.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.TileCollection[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollection>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.TileCollection[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollection>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is detached through FromManaged, so the returned data holds references the
        /// caller now owns.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.StartScreen.TileCollection[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollection>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollection>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileCollection>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// Internal, editor-hidden factory attribute that the WinRT runtime uses to build a managed
    /// TileCollection for a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TileCollectionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes inspectable.ObjRef, read without a null check, to the projected TileCollection
        /// constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.StartScreen.TileCollection(inspectable.ObjRef);
    }
}
