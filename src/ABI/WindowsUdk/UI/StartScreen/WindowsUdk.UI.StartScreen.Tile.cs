/*
 * Converts Tile objects to and from native COM interface pointers so they can cross the Windows
 * Runtime boundary, individually or as arrays. Callers create a marshaler with CreateMarshaler or
 * CreateMarshaler2, pass its pointer to native code, then dispose it. FromManaged returns a
 * detached pointer whose release is left to DisposeAbi. Native pointers and arrays come back
 * through FromAbi and FromAbiArray, both relying on the projected Tile class. The attribute type
 * lets the runtime build a Tile from an inspectable object.
 */
namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Tile
    {
        /// <summary>
        /// Null in gives null out. Otherwise the object is marshaled for the interface identified
        /// by ITileMethods.IID, and the reference is later released with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.StartScreen.Tile obj) =>
            (obj is not null) ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Tile>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.StartScreen.Tile obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.StartScreen.ITileMethods.IID, true);

        /// <summary>
        /// Returns the ABI representation of the object.
        /// </summary>
        /// <param name="value">The object to convert.</param>
        /// <returns>A pointer to the ABI representation of the object.</returns>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;

        public static unsafe global::WindowsUdk.UI.StartScreen.Tile FromAbi(nint thisPtr) => global::WindowsUdk.UI.StartScreen.Tile.FromAbi(thisPtr);
        /// <summary>
        /// Null gives pointer 0. Otherwise the pointer is detached, so ownership moves to the
        /// caller instead of ending with the temporary value.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.UI.StartScreen.Tile obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Tile>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.StartScreen.Tile[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Tile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Tile>.GetAbiArray(box);

        public static unsafe global::WindowsUdk.UI.StartScreen.Tile[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Tile>.FromAbiArray(box, global::ABI.WindowsUdk.UI.StartScreen.Tile.FromAbi);
        /// <summary>
        /// Populates the supplied Tile array from a boxed native array, converting each element
        /// through FromAbi the same way FromAbiArray does.
        /// </summary>
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.StartScreen.Tile[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Tile>.CopyAbiArray(array, box, global::ABI.WindowsUdk.UI.StartScreen.Tile.FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so nulls become 0 and every other entry holds a
        /// detached reference that must be released afterwards.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.UI.StartScreen.Tile[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Tile>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the IObjectReference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Tile>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.StartScreen.Tile>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes the ABI representation and value.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Derives from the runtime's RCW factory attribute and overrides CreateInstance to produce the
    /// projected Tile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TileRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new Tile from the inspectable object's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.StartScreen.Tile(inspectable.ObjRef);
    }

}
