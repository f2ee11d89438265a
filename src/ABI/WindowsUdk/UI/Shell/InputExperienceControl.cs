/*
 * Marshals projected InputExperienceControl objects across the native boundary. Single objects
 * become reference wrappers or detached pointers tagged with the IInputExperienceControlMethods
 * interface id, and native pointers are turned back into projected objects. The array helpers
 * apply the same single-item conversions to each element. An attribute class lets the runtime wrap
 * a raw inspectable as an InputExperienceControl. Each creating call has a matching Dispose call
 * that the caller makes after the native side has finished with the data.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InputExperienceControl
    {
        /// <summary>
        /// Returns null for a null object, so callers passing an optional argument get no marshaler
        /// and no native reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.InputExperienceControl obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.InputExperienceControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlMethods.IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.InputExperienceControl obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IInputExperienceControlMethods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero, which the native side receives as an absent
        /// object. Otherwise the raw pointer is read from the reference without detaching it, so
        /// the reference still owns it.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// This only forwards to the projected class's own FromAbi, which decides how a native
        /// pointer becomes an InputExperienceControl.
        /// </summary>
        public static global::WindowsUdk.UI.Shell.InputExperienceControl FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.Shell.InputExperienceControl.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::WindowsUdk.UI.Shell.InputExperienceControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The resulting MarshalerArray must be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceControl>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.InputExperienceControl[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceControl>.GetAbiArray(box);

        public static unsafe global::WindowsUdk.UI.Shell.InputExperienceControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceControl>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.InputExperienceControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceControl>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero in the
        /// native buffer. The returned length and data pointer pair is released through
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.InputExperienceControl[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceControl>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceControl>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InputExperienceControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a projected InputExperienceControl. No new
        /// native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.InputExperienceControl(inspectable.ObjRef);
    }
}
