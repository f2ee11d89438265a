/*
 * Marshals two projected Windows Runtime classes between managed objects and native interface
 * pointers. Each struct pairs a projected class with static helpers for single values and arrays.
 * All of them delegate to the WinRT runtime's MarshalInspectable and MarshalInterfaceHelper, using
 * that class's interface IID. Native pointers become projected objects through the class's own
 * FromAbi. Managed objects become pointers through CreateMarshaler2, whose reference FromManaged
 * detaches for the caller to own and later hand to DisposeAbi. An attribute class for each type
 * turns an IInspectable received from native code into the matching projected object. The two
 * structs differ only in the class and IID they use.
 */
namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    /// <summary>
    /// EditorBrowsable Never hides the struct from code-completion lists while leaving it public
    /// and callable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ClipboardHistoryItem
    {
        /// <summary>
        /// A null object yields a null reference; otherwise the runtime creates an object reference
        /// for the item interface IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, no null check is made here, and the result is the
        /// ObjectReferenceValue struct that FromManaged detaches.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryItemMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer; otherwise the native pointer comes from
        /// MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, which the array helpers below also use
        /// per element.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the native reference to the caller, who then owns it and releases it with
        /// DisposeAbi; a null object yields a zero pointer instead.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element gets its own marshaler from CreateMarshaler2, and the resulting array is
        /// released through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both pass this struct's FromAbi to convert each native
        /// element.
        /// </summary>
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every pointer produced carries a detached
        /// reference that DisposeAbiArray is there to release.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ClipboardHistoryItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a projected ClipboardHistoryItem around the object reference of the received
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryItem(inspectable.ObjRef);
    }
    /// <summary>
    /// Same helpers as ClipboardHistoryItem, keyed to the promotion manager's class and interface
    /// IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ClipboardHistoryPromotionManager
    {
        /// <summary>
        /// A null manager yields a null reference; otherwise the reference is created for the
        /// promotion manager's IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IClipboardHistoryPromotionManagerMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager.FromAbi(thisPtr);
        /// <summary>
        /// As for items, the detached reference belongs to the caller until DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager>.GetAbiArray(box);
        public static global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so each resulting pointer owns its reference.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ClipboardHistoryPromotionManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a projected ClipboardHistoryPromotionManager around the received inspectable's
        /// object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.DataTransfer.ClipboardHistoryPromotionManager(inspectable.ObjRef);
    }
}
