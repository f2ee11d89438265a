/*
 * Lets managed code drive a native display-capture window filter through two vtable calls, and
 * converts the projected class to and from native interface pointers, one at a time or in arrays.
 * Callers pass an object reference to the static helpers, which call AddWindow and RemoveWindow
 * through it. The struct's marshaling helpers all go through the WinRT library's
 * MarshalInspectable and MarshalInterfaceHelper with the IID declared here. The attribute class
 * lets the runtime wrap an IInspectable it already holds in the projected type.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.Graphics.Capture
{
    /// <summary>
    /// Each helper reads the raw interface pointer from the object reference and calls a fixed
    /// vtable slot. Slots 0 to 5 belong to IUnknown and IInspectable, so this interface's own
    /// methods start at index 6.
    /// </summary>
    public static class IDisplayCaptureWindowFilterMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilter.AbiToProjectionVftablePtr; }

        /// <summary>
        /// Calls index 6 with the window id passed by value, and ThrowExceptionForHR turns a
        /// failing HRESULT into an exception. GC.KeepAlive keeps _obj reachable until the call
        /// returns, so its finalizer cannot release ThisPtr while native code is still using it.
        /// </summary>
        public static unsafe void AddWindow(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, int>**)ThisPtr)[6](ThisPtr, windowId));
            global::System.GC.KeepAlive(_obj);
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("606787EF-0EB2-5967-841D-86890494F6B2");
        /// <summary>
        /// Same steps as AddWindow but through index 7, so the two helpers rely on the native
        /// interface keeping AddWindow at 6 and RemoveWindow at 7.
        /// </summary>
        public static unsafe void RemoveWindow(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowId windowId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId, int>**)ThisPtr)[7](ThisPtr, windowId));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct DisplayCaptureWindowFilter
    {
        /// <summary>
        /// A null object gives a null reference, so callers of this overload must accept null. Any
        /// other object is wrapped for the IID declared above.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter obj)
        => obj is not null ? MarshalInspectable<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterMethods.IID, true) : null;

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter obj)
        => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Graphics.Capture.IDisplayCaptureWindowFilterMethods.IID, true);

        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter FromAbi(IntPtr thisPtr)
        => global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the pointer out of the marshaler
        /// instead of letting the marshaler release it, so whoever receives the pointer must
        /// dispose it later, for example through DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter obj)
        => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// The array helpers convert each element with CreateMarshaler2, FromManaged or FromAbi, so
        /// the per-element rules of the single-value helpers also hold inside arrays.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter[] array) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.GetAbiArray(box);

        public static unsafe global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter[] array) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the object-typed MarshalInspectable, so these helpers take no element
        /// type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DisplayCaptureWindowFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected DisplayCaptureWindowFilter around the object reference of the given
        /// IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        => new global::WindowsUdk.Graphics.Capture.DisplayCaptureWindowFilter(inspectable.ObjRef);
    }
}
