/*
 * Marshals window tab groups between the projected managed class and native interface pointers.
 * All helpers are static. CreateMarshaler and CreateMarshaler2 wrap a managed group for a native
 * call, FromManaged goes one step further and detaches a bare pointer, FromAbi goes back, and the
 * array helpers repeat these per element. Results of the create and FromManaged helpers must be
 * released with the matching dispose helper, and the factory class below supplies the managed
 * wrapper for native groups.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowTabGroup
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.WindowTabGroup obj)
        {
            // A null group returns null instead of a marshaler.
            if (!(obj is null))
            {
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTabGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWindowTabGroupMethods.IID, true);
            }
            return null;
        }
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.WindowTabGroup obj)
        {
            // Uses the interface ID from IWindowTabGroupMethods, the same one CreateMarshaler
            // uses.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWindowTabGroupMethods.IID, true);
        }
        /// <summary>
        /// Null maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
            => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Shell.WindowTabGroup FromAbi(nint thisPtr)
        {
            return global::WindowsUdk.UI.Shell.WindowTabGroup.FromAbi(thisPtr);
        }
        /// <summary>
        /// Detach leaves the caller owning the reference, to be paired with DisposeAbi; null gives
        /// zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.WindowTabGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabGroup>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.WindowTabGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabGroup>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each native element.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.WindowTabGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabGroup>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.WindowTabGroup[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries become zero pointers and every
        /// detached pointer is owned by the caller.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.WindowTabGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabGroup>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabGroup>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabGroup>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowTabGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected WindowTabGroup when the
        /// runtime needs a managed wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.WindowTabGroup(inspectable.ObjRef);
    }
}
