
/*
 * Defines how WindowDragHitTestResult crosses the WinRT boundary. A factory attribute wraps an
 * incoming IInspectable's object reference in the managed class, and a static-only struct holds
 * marshaling helpers keyed to IWindowDragHitTestResultMethods.IID. The outbound helpers turn
 * managed objects, alone or in arrays, into object references or detached pointers, and the
 * inbound helpers hand pointers to the class's own FromAbi. Each outbound helper has a Dispose
 * partner to call once the native side is done with the result.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WindowDragHitTestResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new managed WindowDragHitTestResult built over the ObjRef of the given
        /// IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::WindowsUdk.UI.Shell.WindowDragHitTestResult(inspectable.ObjRef); }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// No StructLayout is given and no fields exist; the struct only groups static marshaling
    /// members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct WindowDragHitTestResult
    {
        /// <summary>
        /// The null test is written in the opposite order from the sibling types but behaves the
        /// same way: a null object yields null, and anything else yields a marshaler for the
        /// IWindowDragHitTestResultMethods.IID interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::WindowsUdk.UI.Shell.WindowDragHitTestResult obj) => obj is not null ? MarshalInspectable<global::WindowsUdk.UI.Shell.WindowDragHitTestResult>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResultMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.UI.Shell.WindowDragHitTestResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.UI.Shell.IWindowDragHitTestResultMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::WindowsUdk.UI.Shell.WindowDragHitTestResult FromAbi(IntPtr thisPtr) => global::WindowsUdk.UI.Shell.WindowDragHitTestResult.FromAbi(thisPtr);
        /// <summary>
        /// The default value of IntPtr is IntPtr.Zero, so a null object maps to a zero pointer and
        /// nothing is created that would need releasing.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::WindowsUdk.UI.Shell.WindowDragHitTestResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowDragHitTestResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.UI.Shell.WindowDragHitTestResult[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowDragHitTestResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowDragHitTestResult>.GetAbiArray(box);
        /// <summary>
        /// Passes FromAbi as the converter, so each native element becomes a managed
        /// WindowDragHitTestResult exactly as a single pointer would.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.WindowDragHitTestResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowDragHitTestResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.UI.Shell.WindowDragHitTestResult[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowDragHitTestResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.UI.Shell.WindowDragHitTestResult[] array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowDragHitTestResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowDragHitTestResult>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.UI.Shell.WindowDragHitTestResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array counterpart of DisposeAbi, working on the untyped box rather than on a single
        /// pointer.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
