/*
 * Bridges projected InputExperienceHostModel objects and native interface pointers for calls into
 * and out of the runtime. CreateMarshaler and CreateMarshaler2 build references for the
 * IInputExperienceHostModelMethods interface. FromManaged detaches a raw pointer from such a
 * reference, and FromAbi goes the other way. Array conversions reuse these per element and pass a
 * boxed native array through MarshalInterfaceHelper. Releasing is split by what was created:
 * references, marshaler arrays, single pointers and boxed pointer arrays each have their own
 * Dispose method.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InputExperienceHostModel
    {
        /// <summary>
        /// A null object short-circuits to a null reference. Any other object is marshaled as the
        /// IInputExperienceHostModelMethods interface, through the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.InputExperienceHostModel obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Shell.InputExperienceHostModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.IID) : null;

        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference. This is the form that
        /// FromManaged detaches from and that CreateMarshalerArray builds for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.InputExperienceHostModel obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IInputExperienceHostModelMethods.IID);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::WindowsUdk.UI.Shell.InputExperienceHostModel FromAbi(global::System.IntPtr thisPtr) => global::WindowsUdk.UI.Shell.InputExperienceHostModel.FromAbi(thisPtr);

        /// <summary>
        /// The null check here means a null object gives IntPtr.Zero instead of calling
        /// CreateMarshaler2. After Detach, the caller owns the pointer and releases it with
        /// DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::WindowsUdk.UI.Shell.InputExperienceHostModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceHostModel>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.InputExperienceHostModel[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceHostModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and native data pointer out of the boxed marshaler array. For
        /// example, a three-element array gives length 3 and the address of its first pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceHostModel>.GetAbiArray(box);

        public static unsafe global::WindowsUdk.UI.Shell.InputExperienceHostModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceHostModel>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array from the boxed native data, turning each element into
        /// a projected object with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::WindowsUdk.UI.Shell.InputExperienceHostModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceHostModel>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.InputExperienceHostModel[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceHostModel>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases what CreateMarshalerArray produced. It is the array counterpart of
        /// DisposeMarshaler.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceHostModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.InputExperienceHostModel>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InputExperienceHostModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a projected InputExperienceHostModel directly on the inspectable's existing
        /// object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Shell.InputExperienceHostModel(inspectable.ObjRef);
    }
}
