/*
 * Converts WindowsUpdateEngagementManager objects between their managed wrappers and raw Windows
 * Runtime interface pointers, for single values and arrays. The struct's static methods pass the
 * work to the WinRT interop helpers and tag outgoing references with the IID of
 * IWindowsUpdateEngagementManager. Incoming pointers are turned back into objects through the
 * class's own FromAbi. The attribute class supplies the factory that builds a managed wrapper from
 * an inspectable's object reference. Each Create or FromManaged call has a matching Dispose
 * method.
 */
namespace ABI.WindowsUdk.System.UserProfile
{
    /// <summary>
    /// Stateless marshaling helper: every member is static and keeps no data between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowsUpdateEngagementManager
    {
        /// <summary>
        /// A null object yields a null reference without calling the helper, so callers must handle
        /// a null result.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManagerMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check; the object is cast to object and
        /// handed to the helper as is.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.WindowsUdk.System.UserProfile.IWindowsUpdateEngagementManagerMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static unsafe global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is detached from the reference value so
        /// it outlives this call, and DisposeAbi is the matching release.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements carry the same IID as
        /// single values; release the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt through FromAbi, the same path used for single pointers.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Overrides the factory hook of WinRTImplementationTypeRcwFactoryAttribute to supply managed
    /// WindowsUpdateEngagementManager wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowsUpdateEngagementManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper takes the inspectable's existing object reference and does not query for
        /// a new interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementManager(inspectable.ObjRef);
    }
}
