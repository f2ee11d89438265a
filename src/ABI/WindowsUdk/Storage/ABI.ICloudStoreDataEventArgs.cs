/*
 * Builds the native vtable that lets WinRT callers read the data id of a managed cloud-store data
 * event args object. The static constructor fills the table. Its one extra slot maps the native
 * this pointer back to the managed object, converts DataId to the ABI struct, and reports failures
 * as HRESULTs.
 */
#pragma warning disable

namespace ABI.WindowsUdk.Storage
{
    [global::System.Runtime.InteropServices.Guid("6C1A374B-B040-5CFA-97C8-359756DE2F3B")]
    internal interface ICloudStoreDataEventArgs : global::WindowsUdk.Storage.ICloudStoreDataEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ICloudStoreDataEventArgs()
        {
            // Leaves room for the six IInspectable slots plus one more, so the DataId getter lands
            // at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.ICloudStoreDataEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.WindowsUdk.Storage.CloudStoreDataId*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DataId_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DataId_0(nint thisPtr, global::ABI.WindowsUdk.Storage.CloudStoreDataId* value)
        {
            global::WindowsUdk.Storage.CloudStoreDataId __value = default;
            *value = default;
            // Because the out value is zeroed first, a failing call leaves the caller a default
            // struct rather than leftover memory.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.ICloudStoreDataEventArgs>(thisPtr).DataId;
                *value = global::ABI.WindowsUdk.Storage.CloudStoreDataId.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
