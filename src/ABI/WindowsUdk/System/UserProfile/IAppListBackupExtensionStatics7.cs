/*
 * Marshals two parameterless actions, BackupUserIntentAsync and BackupDeveloperModeAsync, between
 * native Windows Runtime callers and managed code. The static constructor builds a table of the
 * six IInspectable entries plus two more: slot 6 leads to Do_Abi_BackupUserIntentAsync_0 and slot
 * 7 to Do_Abi_BackupDeveloperModeAsync_1. Each entry looks up the managed implementation for
 * thisPtr and returns an IAsyncAction pointer or a failing HRESULT.
 * IAppListBackupExtensionStatics7Methods calls the same slots on a native object. The Methods
 * class declares BackupDeveloperModeAsync first, but the slot number, not the order of
 * declaration, binds each method to its native entry.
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
    [global::System.Runtime.InteropServices.Guid("9227FD0E-3B8C-593B-AA62-3481106326CD")]
    internal interface IAppListBackupExtensionStatics7 : global::WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics7
    {

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_BackupUserIntentAsync_0(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // Slot 6's entry calls the user-intent method on the managed object found for
                // thisPtr and hands its action back as a native pointer.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics7>((IntPtr)thisPtr).BackupUserIntentAsync();
                *operation = (global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Both entries turn exceptions into HRESULTs the same way, so native callers never
                // see a managed exception from either slot.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

[global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private unsafe static int Do_Abi_BackupDeveloperModeAsync_1(nint thisPtr, nint* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // Same steps as the slot 6 entry above; only the managed method called differs, so
                // the two must not be swapped in the table.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics7>((IntPtr)thisPtr).BackupDeveloperModeAsync();
                *operation = (global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IAppListBackupExtensionStatics7()
        {
            // Two extra pointers give slots 6 and 7, so on a 64-bit process the block is 48 + 2 ×
            // 8 = 64 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IAppListBackupExtensionStatics7), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_BackupUserIntentAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_BackupDeveloperModeAsync_1;
        }
    }
}
namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IAppListBackupExtensionStatics7Methods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IAppListBackupExtensionStatics7.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("9227FD0E-3B8C-593B-AA62-3481106326CD");

        /// <summary>
        /// Wraps the slot 7 entry. It appears first in this class, but its slot is fixed by the
        /// interface layout.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction BackupDeveloperModeAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Calls slot 7, the developer-mode entry. Using slot 6 here would run the
                // user-intent backup instead.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Wraps the slot 6 entry, the first method of the interface, matching the first entry
        /// written in the static constructor.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction BackupUserIntentAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT from slot 6 throws here, before __retval is wrapped. The
                // finally block still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw pointer on both the success and the exception path, as in the
                // slot 7 wrapper above.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
#pragma warning restore CSWINRT3001 // Type or member is obsolete
