/*
 * Converts ShareTargetWatcher objects between the managed wrapper and raw interface pointers, for
 * single values and arrays. CreateMarshaler ties a managed watcher to the watcher interface IID,
 * GetAbi reads the pointer, and DisposeMarshaler frees it. FromManaged produces a detached,
 * caller-owned pointer that DisposeAbi later releases. Incoming pointers are wrapped through the
 * projected class's FromAbi. The attribute class creates a watcher wrapper from an inspectable
 * reference.
 */
using System;

namespace ABI.WindowsUdk.ApplicationModel.DataTransfer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShareTargetWatcher
    {
        /// <summary>
        /// Returns null in place of a marshaler for a null watcher.
        /// </summary>
        public unsafe static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcherMethods.IID) : null;
        /// <summary>
        /// There is no null check here. Both the array marshaler and FromManaged use it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.ApplicationModel.DataTransfer.IShareTargetWatcherMethods.IID);
        /// <summary>
        /// A null marshaler gives a zero pointer.
        /// </summary>
        public unsafe static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Relies on the projected class's FromAbi, which returns null for a zero pointer.
        /// </summary>
        public unsafe static global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher FromAbi(nint thisPtr) => global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the caller owning the reference, which must later go to DisposeAbi. A null
        /// watcher yields zero.
        /// </summary>
        public static unsafe nint FromManaged(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public unsafe static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by FromAbi.
        /// </summary>
        public unsafe static global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher>.FromAbiArray(box, FromAbi);
        public unsafe static void CopyAbiArray(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null entries become zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler.
        /// </summary>
        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer that FromManaged returned.
        /// </summary>
        public unsafe static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public unsafe static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareTargetWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the internal constructor, which queries the given reference for the watcher
        /// interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.ApplicationModel.DataTransfer.ShareTargetWatcher(inspectable.ObjRef);
    }
}
