/*
 * Moves window-tab close-request event arguments across the WinRT boundary. The struct only groups
 * static helpers that turn the projected managed object into native interface pointers and back,
 * for single values and for arrays. Marshalers are made for the interface ID from
 * IWindowTabCloseRequestedEventArgsMethods. The factory class at the end lets the runtime build
 * the managed wrapper when native code hands over such an object. Each creating helper has a
 * dispose helper that must be called on its result.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowTabCloseRequestedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs obj)
        {
            // Null input short-circuits to a null reference, so no marshaler is created for a
            // missing argument object.
            if (!(obj is null))
            {
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWindowTabCloseRequestedEventArgsMethods.IID, true);
            }
            return null;
        }
        /// <summary>
        /// Unlike CreateMarshaler, this does no null test of its own and passes the object straight
        /// to the library.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWindowTabCloseRequestedEventArgsMethods.IID, true);
        }
        /// <summary>
        /// A null reference gives the default pointer, zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
            => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs FromAbi(nint thisPtr)
        {
            return global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs.FromAbi(thisPtr);
        }
        /// <summary>
        /// The detached pointer now belongs to the caller and is released with DisposeAbi; a null
        /// argument returns zero.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; release the returned set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is wrapped through FromAbi, which defers to the projected class.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Example: for an array of three where the middle entry is null, FromManaged puts zero in
        /// the middle native slot.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(global::System.IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowTabCloseRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called by the runtime to wrap a native object in the projected event-args class, built
        /// from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.WindowTabCloseRequestedEventArgs(inspectable.ObjRef);
    }
}
