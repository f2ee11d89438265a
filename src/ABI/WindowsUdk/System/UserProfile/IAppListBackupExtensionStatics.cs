/*
 * Connects one parameterless backup call between native Windows Runtime callers and managed code,
 * in both directions. Inbound, native code calls vtable slot 6, which the static constructor
 * points at Do_Abi_BackupAsync_0. That entry finds the managed implementation behind thisPtr, runs
 * BackupAsync and hands back the resulting IAsyncAction as a native pointer. Outbound,
 * IAppListBackupExtensionStaticsMethods.BackupAsync calls slot 6 on a native object and wraps the
 * pointer it returns. The IID property and the Guid attribute carry the same value and must be
 * kept in step by hand.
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
    [global::System.Runtime.InteropServices.Guid("2C92B5E4-06D2-5EA5-B3E8-874B955CFEAF")]
    internal interface IAppListBackupExtensionStatics : global::WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics
    {

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_BackupAsync_0(nint thisPtr, nint* operation)
        {
            // The out pointer is cleared before any work, so a native caller never reads a stale
            // value when an exception is turned into a failing HRESULT below.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics>((IntPtr)thisPtr).BackupAsync();
                *operation = (global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed and returned, so the
                // native caller can look up details of the exception. No exception may escape an
                // UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. It is returned only when BackupAsync and the marshaling of its result
            // both finished without throwing.
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAppListBackupExtensionStatics()
        {
            // Slots 0 to 5 are the IUnknown and IInspectable entries, copied from the shared table
            // on the next line. The one extra pointer is slot 6, so on a 64-bit process the block
            // is 48 + 8 = 56 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_BackupAsync_0;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IAppListBackupExtensionStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IAppListBackupExtensionStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("2C92B5E4-06D2-5EA5-B3E8-874B955CFEAF");

        public static unsafe global::Windows.Foundation.IAsyncAction BackupAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Dereferencing ThisPtr gives the native vtable, and slot 6 is called with the out
                // address. Any failing HRESULT becomes a thrown exception before __retval is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call on its pointer has returned, so it
                // cannot be collected mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw reference received in __retval after FromAbi has built the
                // returned wrapper, and also on the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
#pragma warning restore CSWINRT3001 // Type or member is obsolete
