/*
 * Bridges KeyboardLayoutSwitcher between its managed projection and native Windows Runtime
 * pointers. The single-object methods marshal against the IID from IKeyboardLayoutSwitcherMethods,
 * map null to a null reference or a zero pointer, and rebuild managed objects through the
 * projected class's FromAbi. The array methods reuse those methods as element converters through
 * MarshalInterfaceHelper. Each allocation of a marshaler, pointer or native array has a matching
 * Dispose method, and skipping it leaves the native reference held. The attribute class gives the
 * runtime a way to wrap a received inspectable as a KeyboardLayoutSwitcher.
 */
#pragma warning disable CS0169

#pragma warning disable CS8305

namespace ABI.WindowsUdk.UI.Input.Text
{
    /// <summary>
    /// Carries no instance state; all members are static marshaling helpers.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct KeyboardLayoutSwitcher
    {
        /// <summary>
        /// A null switcher gives null; otherwise the result holds a reference on the
        /// IKeyboardLayoutSwitcherMethods interface until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IKeyboardLayoutSwitcherMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IKeyboardLayoutSwitcherMethods.IID);
        /// <summary>
        /// Returns zero for a null reference, so a null marshaler from CreateMarshaler becomes a
        /// null native pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher FromAbi(nint thisPtr) => global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes zero. For any other object, Detach hands the reference to the caller, who
        /// must free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Every element passes through CreateMarshaler2, matching the single-object path.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher>.GetAbiArray(box);
        /// <summary>
        /// The box must hold native array data; each entry is turned into a managed object by
        /// FromAbi.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the given array rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// For a two-element array holding a switcher and a null, the native result is (2, data)
        /// with the second pointer zero, since FromManaged maps null to default.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array, such as data described by GetAbiArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class KeyboardLayoutSwitcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed KeyboardLayoutSwitcher over the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Text.KeyboardLayoutSwitcher(inspectable.ObjRef);
    }
}
