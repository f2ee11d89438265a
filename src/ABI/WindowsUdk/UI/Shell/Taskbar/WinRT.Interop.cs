/*
 * Lets native WinRT callers reach a managed implementation of the secondary-tile statics
 * interface. The static constructor builds a native vtable once. It copies the six standard
 * IInspectable entries and then places the two Do_Abi entry points at indices 6 and 7. Each entry
 * point maps thisPtr back to the managed object, converts the HSTRING arguments to strings, calls
 * the managed method, and returns the async operation to the caller as a native interface pointer.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.WindowsUdk.UI.Shell.Taskbar
{
    /// <summary>
    /// Reading this property reads the internal interface's static field, which runs that
    /// interface's static constructor and builds the vtable on first use.
    /// </summary>
    public static class ISecondaryTilesForWebSitesStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.UI.Shell.Taskbar.ISecondaryTilesForWebSitesStatics.AbiToProjectionVftablePtr; }
    }
    [Guid("1EDD3B6B-C697-5EA1-8E8E-62CBE703977B")]
    internal interface ISecondaryTilesForWebSitesStatics : global::WindowsUdk.UI.Shell.Taskbar.ISecondaryTilesForWebSitesStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The table is IInspectable's six pointers plus two more. On 64-bit that is 6×8 + 2×8 = 64
        /// bytes, with indices 0–7, and index 6 is pin and 7 is unpin.
        /// </summary>
        unsafe static ISecondaryTilesForWebSitesStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Taskbar.ISecondaryTilesForWebSitesStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryPinWebsiteAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_TryUnpinWebsiteAsync_1;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryPinWebsiteAsync_0(nint thisPtr, nint appId, nint webAppId, nint argument, nint displayName, nint largeIconPath, nint smallIconPath, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.String> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global:: WindowsUdk.UI.Shell.Taskbar.ISecondaryTilesForWebSitesStatics>(thisPtr).TryPinWebsiteAsync(global::WinRT.MarshalString.FromAbi(appId), global::WinRT.MarshalString.FromAbi(webAppId), global::WinRT.MarshalString.FromAbi(argument), global::WinRT.MarshalString.FromAbi(displayName), global::WinRT.MarshalString.FromAbi(largeIconPath), global::WinRT.MarshalString.FromAbi(smallIconPath));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.String>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method. It is recorded as
                // error info and returned as its HRESULT, and 0 means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryUnpinWebsiteAsync_1(nint thisPtr, nint aumId, nint secondaryTileId, nint* operation)
        {
            // Same pattern as the pin entry point, for an operation that yields a boolean.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Boolean> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Taskbar.ISecondaryTilesForWebSitesStatics>(thisPtr).TryUnpinWebsiteAsync(global::WinRT.MarshalString.FromAbi(aumId), global::WinRT.MarshalString.FromAbi(secondaryTileId));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Boolean>>.FromManaged(__operation);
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
namespace ABI.WindowsUdk.UI.Shell.DesktopSpotlight
{
}
