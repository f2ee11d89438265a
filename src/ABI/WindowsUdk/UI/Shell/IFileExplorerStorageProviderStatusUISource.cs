/*
 * Bridges the provider status interface, which has one string property, in both directions.
 * IFileExplorerStorageProviderStatusUISourceMethods calls slot 6 on a native object and turns the
 * returned string handle into a managed string. The interface's static constructor builds a table
 * so that native callers can read the same property from a managed object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.UI.Shell;
using WinRT;

namespace ABI.WindowsUdk.UI.Shell
{
    public static class IFileExplorerStorageProviderStatusUISourceMethods
    {
        /// <summary>
        /// Forwards to the table built by the interface's static constructor, which runs the first
        /// time this is read.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IFileExplorerStorageProviderStatusUISource.AbiToProjectionVftablePtr;

        /// <summary>
        /// Matches the Guid attribute on the interface below, so both sides name the same
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5CDC6C8A-1C5C-5BF8-A39B-66A0EAB27FB9");
        /// <summary>
        /// Calls native slot 6 and gets a string handle through a pointer to __retval.
        /// </summary>
        public static unsafe string get_ProviderDisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThrowExceptionForHR raises a managed exception for a failing HRESULT, and then
                // the finally block still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj, and the native pointer it holds, alive until the native call has
                // returned.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the native string handle on success and on failure alike. On success this
                // happens after FromAbi has built the managed string.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("5CDC6C8A-1C5C-5BF8-A39B-66A0EAB27FB9")]
    internal interface IFileExplorerStorageProviderStatusUISource : global::WindowsUdk.UI.Shell.IFileExplorerStorageProviderStatusUISource
    {
        /// <summary>
        /// Native entry point for slot 6. It reads the managed ProviderDisplayName and returns it
        /// as a native string created by MarshalString.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_ProviderDisplayName_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IFileExplorerStorageProviderStatusUISource>(thisPtr).ProviderDisplayName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IFileExplorerStorageProviderStatusUISource()
        {
            // The table is the IInspectable base table plus a single slot, index 6, for the one
            // property.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IFileExplorerStorageProviderStatusUISource), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ProviderDisplayName_0;
        }

    }
}
