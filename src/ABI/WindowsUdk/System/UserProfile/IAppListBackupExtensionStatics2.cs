/*
 * Marshals BackupAppAsync(appId, deploymentOperation, appType) across the Windows Runtime boundary
 * in both directions. Native callers reach Do_Abi_BackupAppAsync_0 through vtable slot 6. That
 * entry converts each incoming string handle to a managed string, calls the managed implementation
 * found for thisPtr, and returns the IAsyncAction as a native pointer. The Methods class does the
 * reverse: it turns each managed string into a native handle, calls slot 6 on the native object,
 * wraps the returned action and frees every handle it created. Both sides must pass the three
 * strings in the order the native signature declares.
 */
using ABI.WindowsUdk.System;
using global::Windows.Foundation;
using global::WinRT;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
#pragma warning disable CSWINRT3001 // Type or member is obsolete
namespace ABI.WindowsUdk.System.UserProfile
{
    [global::System.Runtime.InteropServices.Guid("131925F1-0BF3-597C-9935-53C42355A7EA")]
    internal interface IAppListBackupExtensionStatics2 : global::WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics2
    {

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_BackupAppAsync_0(nint thisPtr, nint appId, nint deploymentOperation, nint appType, nint* operation)
        {
            // The action local and the out pointer both start empty, so a failure anywhere in the
            // try leaves the caller with a null result and a failing HRESULT.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // The three handles are read in argument order and are not freed here; they belong
                // to the native caller for the length of the call.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics2>((IntPtr)thisPtr).BackupAppAsync(MarshalString.FromAbi(appId), MarshalString.FromAbi(deploymentOperation), MarshalString.FromAbi(appType));
                *operation = (global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Any exception from the lookup, the string conversions or the implementation ends
                // here as an HRESULT instead of crossing into native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAppListBackupExtensionStatics2()
        {
            // One method means one pointer past the IInspectable block, so slot 6 is the only
            // method slot. The function pointer type written there must match
            // Do_Abi_BackupAppAsync_0's five parameters exactly.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_BackupAppAsync_0;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IAppListBackupExtensionStatics2Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IAppListBackupExtensionStatics2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("131925F1-0BF3-597C-9935-53C42355A7EA");

        public static unsafe global::Windows.Foundation.IAsyncAction BackupAppAsync(global::WinRT.IObjectReference _obj, string appId, string deploymentOperation, string appType)
        {
            var ThisPtr = _obj.ThisPtr;
            // All four native values start at zero, so the finally block can run even if a
            // conversion throws partway, for example after __appId is made but before __appType.
            global::System.IntPtr __appId = default;
            global::System.IntPtr __deploymentOperation = default;
            global::System.IntPtr __appType = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appId = global::WinRT.MarshalString.FromManaged(appId);
                __deploymentOperation = global::WinRT.MarshalString.FromManaged(deploymentOperation);
                __appType = global::WinRT.MarshalString.FromManaged(appType);
                // The native call receives the handles in the same appId, deploymentOperation,
                // appType order the inbound entry point reads them in.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __appId, __deploymentOperation, __appType, &__retval));
                // Holds _obj alive until slot 6 has returned, so the native pointer taken from it
                // stays valid for the whole call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Frees each string handle this method created, then the returned action pointer,
                // on both the success and the exception path.
                global::WinRT.MarshalString.DisposeAbi(__appId);
                global::WinRT.MarshalString.DisposeAbi(__deploymentOperation);
                global::WinRT.MarshalString.DisposeAbi(__appType);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
#pragma warning restore CSWINRT3001 // Type or member is obsolete
