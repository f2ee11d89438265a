/*
 * Bridges InkAnalyzer between its managed projected class and the interface pointers used in
 * Windows Runtime calls. Each member forwards to the WinRT marshaling helpers, with
 * IInkAnalyzerMethods.IID naming the interface for every reference it creates. A caller creates a
 * marshaler or raw pointer, passes it across, and then calls the dispose method that matches how
 * the reference was created. The attribute class builds a managed InkAnalyzer from an inspectable
 * received from native code.
 */
using WindowsUdk.UI.Input.Inking.Analysis;

namespace ABI.WindowsUdk.UI.Input.Inking.Analysis
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkAnalyzer
    {
        /// <summary>
        /// Null in, null out. Any other analyzer gets an object reference for the analyzer
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerMethods.IID) : null;
        /// <summary>
        /// Returns a value-type reference. FromManaged and CreateMarshalerArray depend on it for
        /// each object they marshal.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalyzerMethods.IID);
        /// <summary>
        /// The default for a null reference is zero, which native callers receive as a null
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's own FromAbi. The array methods below reuse it for each
        /// element.
        /// </summary>
        public static global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer FromAbi(nint thisPtr) => global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise the detached pointer belongs to the caller and is released with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data pointer of a boxed marshaled analyzer array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted analyzers into the caller's existing array, using FromAbi for each
        /// element.
        /// </summary>
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs on each element, so a null analyzer becomes a zero pointer. Free the
        /// result with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the references held by a MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkAnalyzerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed InkAnalyzer around the inspectable's object reference instead of
        /// activating a new native analyzer.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalyzer(inspectable.ObjRef);
    }
}
