/*
 * Carries one read-only Status property of a WinRT interface between managed code and native COM,
 * in both directions. ICloudStoreData2Methods calls the native getter through the object's vtable
 * and turns a failing HRESULT into an exception. In the other direction, the ABI interface builds
 * a vtable for managed implementations, pointing the getter slot at Do_Abi_get_Status_0. That
 * method finds the managed object and writes out its status.
 */
namespace ABI.WindowsUdk.Storage {
    using global::System;

    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsUdk.Storage;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::WindowsUdk.Foundation; using global::Windows.Storage.Streams; using global::Windows.Storage; using global::WindowsUdk.System; using global::Windows.System; using global::WindowsUdk.UI; using global::Windows.UI; using global::Windows.Media.Transcoding;
    public static class ICloudStoreData2Methods
    {
        /// <summary>
        /// Reading this runs the interface's static constructor first, so the vtable is filled
        /// before its pointer is used.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => ICloudStoreData2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("247420DD-9DCD-556B-8342-A06853543C69");
        public static unsafe global::WindowsUdk.Storage.CloudStoreStatus get_Status(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            CloudStoreStatus __retval = default;
            // Slot 6 follows the three IUnknown and three IInspectable entries. A nonzero HRESULT
            // is thrown as an exception.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, CloudStoreStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj, and so ThisPtr, alive until the native call has returned.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
    [Guid("247420DD-9DCD-556B-8342-A06853543C69")]
    interface ICloudStoreData2 :
        global::WindowsUdk.Storage.ICloudStoreData2
    {
        new static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ICloudStoreData2()
        {
            // Allocates room for the inherited IInspectable entries plus one pointer for the
            // getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreData2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, CloudStoreStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Status_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_Status_0(IntPtr thisPtr, CloudStoreStatus* value)
        {
            global::WindowsUdk.Storage.CloudStoreStatus __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreData2>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross into native code, so the error info is recorded and
                // its HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK.
            return 0;
        }
    }
}
