/*
 * Exposes a managed IDataStoreManagerExtension4 to native callers through one slot, index 6. Its
 * entry point finds the managed object behind the incoming pointer and calls RequestWriteAccess
 * with the caller's window id.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.System.A9Settings;

    [global::System.Runtime.InteropServices.Guid("196E3746-0E6A-5731-859D-1E01D01BFDFF")]
    internal interface IDataStoreManagerExtension4 : global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension4
    {
        /// <summary>
        /// WindowId is passed by value in its native layout and handed on unchanged. The method
        /// returns nothing, so the HRESULT alone reports success or the exception's failure code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RequestWriteAccess_0(nint thisPtr, global::Windows.UI.WindowId callerWindowId)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IDataStoreManagerExtension4>((nint)thisPtr).RequestWriteAccess(callerWindowId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IDataStoreManagerExtension4()
        {
            // One method pointer follows the six IInspectable slots, matching index 6 as used by
            // IDataStoreManagerExtension4Methods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IDataStoreManagerExtension4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Windows.UI.WindowId, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RequestWriteAccess_0;
        }
    }
}
