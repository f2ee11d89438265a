/*
 * Lets native WinRT callers invoke a managed implementation of IContextEngineExtension. The
 * ABI-side interface builds a vtable whose slot 6 points at an unmanaged entry point. That entry
 * point finds the managed object behind the incoming interface pointer, calls
 * GetRecentSnapshotAsync and hands the async operation back as a native interface pointer. The
 * projected interface at the bottom names the ABI type through WindowsRuntimeHelperType, and both
 * carry the same Guid, which pairs the two.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.System.A9Settings;

    [global::System.Runtime.InteropServices.Guid("B68D9CB3-DECE-5D5A-9C48-FF3E7C6EF0CD")]
    internal interface IContextEngineExtension : global::WindowsUdk.System.A9Settings.IContextEngineExtension
    {
        /// <summary>
        /// Stdcall entry point stored in vtable slot 6. The out pointer is cleared first, so a
        /// failing call leaves the native caller with a null operation. Any managed exception is
        /// turned into an HRESULT plus error info instead of crossing the native boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetRecentSnapshotAsync_0(nint thisPtr, uint imageWidth, uint imageHeight, nint* operation)
        {
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.A9Settings.A9Snapshot> __operation = default;
            *operation = default;

            try
            {
                __operation =
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IContextEngineExtension>((nint)thisPtr).GetRecentSnapshotAsync(imageWidth, imageHeight);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.A9Settings.A9Snapshot>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IContextEngineExtension()
        {
            // Allocates room for the six IUnknown and IInspectable slots plus one method pointer,
            // copies the shared IInspectable entries, then writes slot 6. The index must match the
            // slot that callers of GetRecentSnapshotAsync use.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IContextEngineExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, uint, uint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetRecentSnapshotAsync_0;
        }
    }
}

namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B68D9CB3-DECE-5D5A-9C48-FF3E7C6EF0CD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.IContextEngineExtension))]
    public interface IContextEngineExtension
    {
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.System.A9Settings.A9Snapshot> GetRecentSnapshotAsync(uint imageWidth, uint imageHeight);
    }
}
