/*
 * Carries the projected ShellHostComponent class across the native WinRT boundary, single objects
 * or arrays, by forwarding to MarshalInspectable and MarshalInterfaceHelper with the
 * IShellHostComponentMethods IID. The struct keeps no state, so any ordering rules come from
 * pairing: each marshaler or detached pointer made on the way out must be released by its matching
 * Dispose member. The runtime uses the factory attribute to wrap inspectables it creates.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ShellHostComponent
    {
        /// <summary>
        /// Null short-circuits to a null reference, and GetAbi turns a null reference into a zero
        /// pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.ShellHostComponent obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.ShellHostComponent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IShellHostComponentMethods.IID, true);
        /// <summary>
        /// This has no null guard of its own and marshals the object as a plain object under the
        /// same IID; FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.ShellHostComponent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.WindowsUdk.UI.Shell.IShellHostComponentMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Turning a native pointer into the managed class is left to the class's own static
        /// FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.ShellHostComponent FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.ShellHostComponent.FromAbi(thisPtr);
        /// <summary>
        /// Returns a zero pointer for null. Otherwise the pointer is detached from its marshaler,
        /// which moves its release to the caller, as with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.ShellHostComponent obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. The returned array marshaler is freed
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostComponent>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.ShellHostComponent[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostComponent>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostComponent>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Shell.ShellHostComponent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostComponent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing caller-owned array in place, converting each native element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.ShellHostComponent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostComponent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null elements become zero pointers and the
        /// rest become detached references the result owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.ShellHostComponent[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostComponent>.FromManagedArray(array, o => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostComponent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.ShellHostComponent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShellHostComponentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called by the runtime with an inspectable it already holds; the projected object is
        /// created around that inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Shell.ShellHostComponent(inspectable.ObjRef);
        }
    }
}
