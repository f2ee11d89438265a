/*
 * Provides the ABI-side support for the projected CapturedWindowInfo runtime class.
 * ICapturedWindowInfoMethods reads a window id from slot 6 and a rectangle from slot 7 of the
 * native interface, both returned by value. The CapturedWindowInfo struct gathers the marshaling
 * entry points used wherever this class crosses the boundary, either singly or in arrays. The RCW
 * factory attribute wraps a native IInspectable in the projected class.
 */
using System;
using WinRT;

namespace ABI.WindowsUdk.Graphics.Capture
{
    public static class ICapturedWindowInfoMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Graphics.Capture.ICapturedWindowInfo.AbiToProjectionVftablePtr; }

        public static global::System.Guid IID { get; } = new global::System.Guid("906E094F-F5BD-579E-8B61-B1629410D679");

        /// <summary>
        /// Slot 6 writes a WindowId struct straight into a local, so nothing needs releasing; slot
        /// 7 below does the same for a RectInt32.
        /// </summary>
        public static unsafe global::Windows.UI.WindowId get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.WindowId __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.WindowId*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe global::Windows.Graphics.RectInt32 get_Rect(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Graphics.RectInt32 __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.RectInt32*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CapturedWindowInfo
    {
        /// <summary>
        /// Returns null for a null object; otherwise it builds an object reference for this class's
        /// IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Graphics.Capture.CapturedWindowInfo obj)
        => obj is not null ? MarshalInspectable<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Graphics.Capture.ICapturedWindowInfoMethods.IID, true) : null;

        /// <summary>
        /// FromManaged and CreateMarshalerArray both reach this method, and FromManaged calls it
        /// only for a non-null object.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Graphics.Capture.CapturedWindowInfo obj)
        => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Graphics.Capture.ICapturedWindowInfoMethods.IID, true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero; otherwise the raw pointer is read from the
        /// reference without changing who owns it.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value)
        => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static unsafe global::WindowsUdk.Graphics.Capture.CapturedWindowInfo FromAbi(IntPtr thisPtr)
        => global::WindowsUdk.Graphics.Capture.CapturedWindowInfo.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the reference is detached from the marshaler so that
        /// it outlives it, and the receiver becomes responsible for releasing it through
        /// DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::WindowsUdk.Graphics.Capture.CapturedWindowInfo obj)
        => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// The array helpers all delegate to MarshalInterfaceHelper and supply CreateMarshaler2,
        /// FromAbi or FromManaged as the conversion for each element.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Graphics.Capture.CapturedWindowInfo[] array) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.GetAbiArray(box);

        public static unsafe global::WindowsUdk.Graphics.Capture.CapturedWindowInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::WindowsUdk.Graphics.Capture.CapturedWindowInfo[] array, object box) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Graphics.Capture.CapturedWindowInfo[] array) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CapturedWindowInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference held by the incoming IInspectable in a new projected
        /// CapturedWindowInfo, so native objects of this class appear as that managed type.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        => new global::WindowsUdk.Graphics.Capture.CapturedWindowInfo(inspectable.ObjRef);
    }
}
