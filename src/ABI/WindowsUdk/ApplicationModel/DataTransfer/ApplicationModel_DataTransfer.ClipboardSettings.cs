/*
 * Supplies the static marshaling entry points that the WinRT interop layer uses to move two
 * projected runtime classes across the native boundary, with one set per class. Neither ABI struct
 * is ever instantiated. Their static members forward to WinRT.MarshalInspectable and
 * MarshalInterfaceHelper and pass the interface IID of the matching Methods class. Outgoing values
 * go through CreateMarshaler, CreateMarshaler2 or FromManaged and are released by the Dispose
 * method that takes that return type, while FromAbi and the array readers rebuild projected
 * objects. Each companion attribute turns an IInspectable wrapper into its projected class.
 */
namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Holds only static helpers for ClipboardSettings. EditorBrowsable(Never) keeps it out of
    /// IntelliSense, since the interop layer reaches it rather than application code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ClipboardSettings
    {
        /// <summary>
        /// A null argument returns null without calling the marshaler. Any other object is wrapped
        /// as an object reference for the IClipboardSettings interface over the IUnknown vtable
        /// layout, and that reference is released through DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsMethods.IID, true) : null;
        /// <summary>
        /// This is the value-type variant that FromManaged and the array helpers use. Unlike
        /// CreateMarshaler, it does no null check of its own and passes the argument straight to
        /// MarshalInspectable.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardSettingsMethods.IID, true);
        /// <summary>
        /// Yields 0 when there is no marshaler, so the null that CreateMarshaler returns for a null
        /// object becomes a null native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Rebuilds the projected object from a native pointer by deferring to the projected
        /// class's own FromAbi. The array readers below pass this method as their per-element
        /// converter.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings.FromAbi(thisPtr);
        /// <summary>
        /// Produces a raw native pointer for an outgoing value. Null maps to 0; otherwise the
        /// pointer is detached from the temporary marshaler so that it outlives it, and it is later
        /// released through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals every element through CreateMarshaler2. The MarshalerArray it returns is the
        /// type that DisposeMarshalerArray takes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings>.GetAbiArray(box);
        /// <summary>
        /// Reads a native array box back into projected objects and converts each element pointer
        /// with FromAbi. CopyAbiArray uses the same converter to fill an existing array instead.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds a native array whose element pointers come from FromManaged, so null elements
        /// become 0 entries.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler. This method, DisposeAbi and
        /// DisposeAbiArray all go through MarshalInspectable&lt;object&gt;, so none of them carries
        /// a ClipboardSettings-specific type argument.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer of the kind that FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Derives from WinRTImplementationTypeRcwFactoryAttribute and supplies the managed wrapper for
    /// a native ClipboardSettings object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ClipboardSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class around the supplied IInspectable's existing object reference,
        /// so the new wrapper refers to that same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardSettings(inspectable.ObjRef);
    }
    /// <summary>
    /// Carries the same helper set as ClipboardSettings above, keyed to the IClipboardViewManager
    /// interface IID and the ClipboardViewManager projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ClipboardViewManager
    {
        /// <summary>
        /// As with ClipboardSettings, a null argument yields null and skips marshaling entirely.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardViewManagerMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardViewManagerMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0; any other value is detached from its temporary marshaler, and DisposeAbi
        /// is its release path.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager>.GetAbiArray(box);
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ClipboardViewManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's object reference in a projected ClipboardViewManager.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardViewManager(inspectable.ObjRef);
    }
}
