/*
 * Moves WindowsUdk.UI.StartScreen.TileChangedEventArgs instances across the WinRT boundary in both
 * directions, singly or as arrays, by delegating every step to MarshalInspectable and
 * MarshalInterfaceHelper. Outgoing values become either a disposable marshaler or a detached raw
 * pointer that the caller then owns. Incoming pointers are rebuilt through the projected class's
 * FromAbi. Each creation helper has a matching Dispose call that must follow once native code no
 * longer needs the value. A second, attribute-based class lets the runtime create the projected
 * wrapper from an inspectable object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System;

namespace ABI.WindowsUdk.UI.StartScreen
{
    /// <summary>URT: WindowsUdk.UI.StartScreen.TileChangedEventArgs</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TileChangedEventArgs
    {
        /// <summary>
        /// Returns null for a null event-args object. Otherwise it asks MarshalInspectable for a
        /// marshaler bound to the IID in ITileChangedEventArgsMethods, which DisposeMarshaler later
        /// releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.TileChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITileChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// This variant passes null straight through to the library. It is the one used per element
        /// by CreateMarshalerArray and inside FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.TileChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITileChangedEventArgsMethods.IID, true);
        /// <summary>
        /// Maps a missing marshaler to IntPtr.Zero rather than calling the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The global:: qualification means this calls the projected TileChangedEventArgs class,
        /// not itself recursively. The resulting object is cast back to that type.
        /// </summary>
        public static global::WindowsUdk.UI.StartScreen.TileChangedEventArgs FromAbi(IntPtr thisPtr) => (global::WindowsUdk.UI.StartScreen.TileChangedEventArgs)global::WindowsUdk.UI.StartScreen.TileChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler value is detached immediately, so ownership of the pointer passes to the
        /// caller, who must free it with DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.StartScreen.TileChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The resulting array is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.TileChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.StartScreen.TileChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the native box, converting each pointer through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.StartScreen.TileChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and data pair in which every element pointer was detached by
        /// FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.StartScreen.TileChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.WindowsUdk.UI.StartScreen
{
    /// <summary>
    /// Runtime-facing factory attribute for TileChangedEventArgs. It is internal and hidden from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TileChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable must be non-null, since its ObjRef is read directly and passed to the
        /// projected constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.StartScreen.TileChangedEventArgs(inspectable.ObjRef);
    }
}
