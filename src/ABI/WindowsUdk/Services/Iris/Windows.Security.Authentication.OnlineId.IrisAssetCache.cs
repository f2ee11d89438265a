/*
 * Marshals a static interface with one method that starts deleting an assets folder and returns an
 * IAsyncAction. The caller side converts the folder name to a native string, calls vtable slot 6
 * and wraps the returned action, releasing both native handles in a finally block. The callee
 * side's vtable routes slot 6 to a handler that converts the string back, calls the managed
 * implementation and marshals the action out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ABI.WindowsUdk.Services.Iris
{
    public static class IIrisAssetCacheAccessStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IIrisAssetCacheAccessStatics.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.IAsyncAction DeleteAssetsFolderAsync(global::WinRT.IObjectReference _obj, string folder)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __folder = default;
            global::System.IntPtr __retval = default;
            try
            {
                __folder = global::WinRT.MarshalString.FromManaged(folder);
                // A failing HRESULT is thrown before the action pointer is wrapped. The finally
                // block still frees the folder string and whatever action pointer was returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __folder, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__folder);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("2cf0ffc5-0e34-5b84-8739-976cb958f4bb");
    }
    [Guid("2cf0ffc5-0e34-5b84-8739-976cb958f4bb")]
    internal interface IIrisAssetCacheAccessStatics : global::WindowsUdk.Services.Iris.IIrisAssetCacheAccessStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IIrisAssetCacheAccessStatics()
        {
            // One pointer after the IInspectable base gives the single method slot, 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Iris.IIrisAssetCacheAccessStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_DeleteAssetsFolderAsync_0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_DeleteAssetsFolderAsync_0(IntPtr thisPtr, IntPtr folder, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;


            try
            {
                // The folder string is converted to managed text for the implementation. If the
                // implementation throws, *operation stays null and the exception's HRESULT is
                // returned.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Iris.IIrisAssetCacheAccessStatics>(thisPtr).DeleteAssetsFolderAsync(global::WinRT.MarshalString.FromAbi(folder));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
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
