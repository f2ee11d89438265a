/*
 * Translates TaskGroupMovedEventArgs between its managed projection and native interface pointers.
 * The struct's static members cover three directions. Managed to native runs through
 * CreateMarshaler, CreateMarshaler2, FromManaged and their array forms, and native to managed runs
 * through FromAbi, FromAbiArray and CopyAbiArray. The Dispose members handle cleanup. The
 * attribute class gives the runtime a way to construct the managed TaskGroupMovedEventArgs over a
 * native inspectable reference.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TaskGroupMovedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITaskGroupMovedEventArgsMethods.IID, true);

        /// <summary>
        /// Wraps the instance for ITaskGroupMovedEventArgsMethods.IID as an ObjectReferenceValue.
        /// FromManaged detaches this form, and CreateMarshalerArray builds it for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITaskGroupMovedEventArgsMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs FromAbi(nint thisPtr) => global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs.FromAbi(thisPtr);

        public static nint FromManaged(global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs obj) => obj is null ? (nint)0 : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Returns a MarshalerArray built by calling CreateMarshaler2 on each element.
        /// DisposeMarshalerArray takes that same type back.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>.GetAbiArray(box);

        public static global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Unlike FromAbiArray, this writes into a caller-supplied array and returns nothing.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes a raw pointer such as one from FromManaged. A zero pointer from a null object is
        /// passed to the helper as is.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TaskGroupMovedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Overrides the base attribute's factory. Given an inspectable, it returns a new
        /// TaskGroupMovedEventArgs built over the inspectable's ObjRef, typed as object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::WindowsUdk.UI.Shell.TaskGroupMovedEventArgs(inspectable.ObjRef);
        }
    }
}
