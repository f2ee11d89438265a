/*
 * Converts SearchAppActivatedEventArgs between its managed projected class and raw COM interface
 * pointers, both singly and in arrays. The struct holds no instance data and is only a home for
 * static methods. CreateMarshaler or CreateMarshaler2 produce a reference to the native interface
 * identified by ISearchAppActivatedEventArgsMethods.IID, and GetAbi reads the pointer out of it.
 * Each outbound result has a matching Dispose method that releases it afterwards. FromAbi and the
 * array readers go the other way, turning native pointers back into projected objects.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct SearchAppActivatedEventArgs
    {
        /// <summary>
        /// A null object yields a null reference without calling into MarshalInspectable, so
        /// passing that result to GetAbi gives IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs obj) => obj is null ? null : MarshalInspectable<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                    obj,
                    global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsMethods.IID,
                    true);
        /// <summary>
        /// Unlike CreateMarshaler, this performs no null check of its own: the object is passed on
        /// as a plain object, and MarshalInspectable decides what happens with null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(
                (object)obj,
                global::ABI.WindowsUdk.UI.Shell.ISearchAppActivatedEventArgsMethods.IID,
                true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object the pointer is detached from the marshaler value, so nothing in
        /// this method releases it; the receiver owns it, and DisposeAbi is the matching release. A
        /// null object maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become IntPtr.Zero in the native
        /// data instead of reaching CreateMarshaler2.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.SearchAppActivatedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
