/*
 * Converts DictationManager objects between the managed projected class and the raw interface
 * pointers that cross the Windows Runtime ABI, either one at a time or as arrays. Every method
 * forwards to the WinRT marshaling helpers, using the interface ID from IDictationManagerMethods,
 * and the struct keeps no state of its own. Each method that creates a reference or pointer has a
 * matching dispose method that releases it. The attribute at the end builds the managed wrapper
 * when an inspectable object arrives from native code.
 */
using WindowsUdk.UI.Input.Dictation;

namespace ABI.WindowsUdk.UI.Input.Dictation
{
    /// <summary>
    /// EditorBrowsable Never hides this static-only struct from IntelliSense, since marshaling code
    /// calls it rather than user code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DictationManager
    {
        /// <summary>
        /// A null manager gives a null reference before any helper runs, so a null input is not an
        /// error here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Dictation.DictationManager obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Dictation.DictationManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this makes no null check before calling the helper. It returns a
        /// value rather than an object reference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Dictation.DictationManager obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Input.Dictation.IDictationManagerMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Input.Dictation.DictationManager FromAbi(nint thisPtr) => global::WindowsUdk.UI.Input.Dictation.DictationManager.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise Detach takes the raw pointer out of the value,
        /// and the caller then owns that reference and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Input.Dictation.DictationManager obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Hand the returned MarshalerArray to
        /// DisposeMarshalerArray once the call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Dictation.DictationManager>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Dictation.DictationManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Dictation.DictationManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Dictation.DictationManager>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Dictation.DictationManager[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Dictation.DictationManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Dictation.DictationManager[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Dictation.DictationManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. For a three-element array whose middle entry is
        /// null, the lambda yields a zero pointer for that slot and owned pointers for the other
        /// two. The result is released with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Dictation.DictationManager[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Dictation.DictationManager>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Dictation.DictationManager>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Dictation.DictationManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DictationManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new DictationManager rather than
        /// activating another native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Dictation.DictationManager(inspectable.ObjRef);
    }
}
