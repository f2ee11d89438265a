/*
 * Moves InkAnalysisLine values across the Windows Runtime boundary, turning managed line objects
 * into interface pointers for the line interface and back again. All work is forwarded to the
 * WinRT helper classes, with IInkAnalysisLineMethods.IID choosing the interface that each native
 * reference targets. Single-object and array methods come in pairs, one that creates a reference
 * or pointer and one that disposes it, and nothing is cached between calls. The factory attribute
 * wraps a native inspectable as a managed InkAnalysisLine.
 */
using WindowsUdk.UI.Input.Inking.Analysis;

namespace ABI.WindowsUdk.UI.Input.Inking.Analysis
{
    /// <summary>
    /// Holds only static members and no fields, so no instance of this struct is ever needed.
    /// EditorBrowsable keeps it out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InkAnalysisLine
    {
        /// <summary>
        /// Returns null for a null line. Otherwise the helper builds a reference for the line
        /// interface's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLineMethods.IID) : null;
        /// <summary>
        /// FromManaged and CreateMarshalerArray both build on this method, so any change here
        /// affects both.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Input.Inking.Analysis.IInkAnalysisLineMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine FromAbi(nint thisPtr) => global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null line this returns a pointer whose reference the caller owns after Detach.
        /// For null it returns 0 and creates no reference.
        /// </summary>
        public static nint FromManaged(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The array form of CreateMarshaler2, with the lambda applied to each line in turn.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed marshaled array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine>.GetAbiArray(box);
        public static global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged to each element. For a two-element array of a line followed by null,
        /// the lambda yields one owned pointer and one zero, and the pair is freed with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InkAnalysisLineRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed line around the inspectable's ObjRef, so the wrapper and the
        /// inspectable share one native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::WindowsUdk.UI.Input.Inking.Analysis.InkAnalysisLine(inspectable.ObjRef);
    }
}
