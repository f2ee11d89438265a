/*
 * Gives SyncRootContext the same conversions: the managed projection to and from native interface
 * pointers, for single objects and for arrays, plus a factory the runtime uses to wrap incoming
 * native objects. The struct's static members forward to the WinRT marshaling helpers and pass the
 * IID from ISyncRootContextMethods. Results go back to their matching release members:
 * CreateMarshaler output to DisposeMarshaler, FromManaged pointers to DisposeAbi, and
 * CreateMarshalerArray output to DisposeMarshalerArray.
 */
namespace ABI.WindowsUdk.ApplicationModel.SearchBox
{
#pragma warning disable CS0169
#pragma warning disable IDE0008
    /// <summary>
    /// A field-free holder for the static marshaling entry points of the projected SyncRootContext
    /// class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SyncRootContext
    {
        /// <summary>
        /// Returns null for a null object, and GetAbi maps that null back to a zero pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISyncRootContextMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.SearchBox.ISyncRootContextMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to SyncRootContext's own static FromAbi, which decides how the managed
        /// wrapper is produced.
        /// </summary>
        public static unsafe global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes a zero pointer. For any other object, Detach removes the pointer
        /// from the CreateMarshaler2 value, so the caller takes over that reference and later
        /// releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds the per-element marshalers with CreateMarshaler2, matching how a single object is
        /// marshaled.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext>.GetAbiArray(box);
        public static global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers and the
        /// others become detached references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SyncRootContextRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called by the runtime with an IInspectable wrapper; it constructs the projected
        /// SyncRootContext over that wrapper's object reference without going through FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.ApplicationModel.SearchBox.SyncRootContext(inspectable.ObjRef);
        }
    }
#pragma warning restore CS0169
#pragma warning restore IDE0008
}
