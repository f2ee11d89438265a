/*
 * Marshals the WinRT device-token result type between managed code and its native ABI form. The
 * DeviceTokenResult struct passes single objects and arrays through the runtime's generic
 * marshaling helpers, and uses the interface IID held in IDeviceTokenResultMethods for every
 * reference it creates. The RCW factory attribute builds the managed projection from an
 * inspectable's object reference. The methods class reads the status, token and extended error by
 * calling native vtable slots 6, 7 and 8 directly, and turns a failing HRESULT into an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::WindowsUdk.Services.Iris;

namespace ABI.WindowsUdk.Services.Iris
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct DeviceTokenResult
    {
        /// <summary>
        /// A null object yields a null reference; otherwise the runtime creates a reference for the
        /// IID below, which is queried on the wrapped object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::WindowsUdk.Services.Iris.DeviceTokenResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::WindowsUdk.Services.Iris.DeviceTokenResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.WindowsUdk.Services.Iris.IDeviceTokenResultMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::WindowsUdk.Services.Iris.DeviceTokenResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.WindowsUdk.Services.Iris.IDeviceTokenResultMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::WindowsUdk.Services.Iris.DeviceTokenResult FromAbi(IntPtr thisPtr) => global::WindowsUdk.Services.Iris.DeviceTokenResult.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the native pointer to the caller, who then owns that reference; null maps
        /// to IntPtr.Zero instead of a marshaler.
        /// </summary>
        public static IntPtr FromManaged(global::WindowsUdk.Services.Iris.DeviceTokenResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, so every array entry is tied to the
        /// same IID as a single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.DeviceTokenResult>.MarshalerArray CreateMarshalerArray(global::WindowsUdk.Services.Iris.DeviceTokenResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.DeviceTokenResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.DeviceTokenResult>.GetAbiArray(box);
        public static global::WindowsUdk.Services.Iris.DeviceTokenResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.DeviceTokenResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::WindowsUdk.Services.Iris.DeviceTokenResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.DeviceTokenResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::WindowsUdk.Services.Iris.DeviceTokenResult[] array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.DeviceTokenResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.DeviceTokenResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Services.Iris.DeviceTokenResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceTokenResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projection wraps the inspectable's existing object reference rather than
            // creating a new native object.
            return new global::WindowsUdk.Services.Iris.DeviceTokenResult(inspectable.ObjRef);
        }
    }

    public static class IDeviceTokenResultMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.Services.Iris.IDeviceTokenResult.AbiToProjectionVftablePtr;

        /// <summary>
        /// This IID is passed to both CreateMarshaler overloads, so marshaled references always
        /// target this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("9fe4d546-bba1-5cc8-8d24-d6c4adeece8f");
        public static unsafe global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus __retval = default;
            // Slots 0 to 5 hold the IUnknown and IInspectable methods, so slot 6 is this
            // interface's first method, the status getter, which writes its enum value into
            // __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Security.Authentication.OnlineId.OnlineIdSystemTicketStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // KeepAlive stops _obj from being collected, and its native reference released, while
            // the raw ThisPtr is still in use by the call above.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe string get_Token(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 returns the token as a native string handle, which is converted into a
                // managed string on the next lines.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on both success and exception, so the native string is freed after
                // conversion; if the call failed before writing, __retval is still its default
                // value.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                // Slot 8 returns the extended error in its ABI form, which FromAbi turns into a
                // managed Exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                // Releases the ABI error value whether the conversion succeeded or threw.
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }
}
