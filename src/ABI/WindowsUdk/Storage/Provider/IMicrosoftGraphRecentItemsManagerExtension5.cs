/*
 * Bridges the extension-5 interface, whose one method, AuthenticateAsync, takes a 64-bit window
 * handle value and a web account and returns an async request result. The Methods wrapper converts
 * the web account to a native pointer and calls vtable slot 6, passing the handle through
 * unchanged. The internal interface publishes a vtable whose slot 6 reverses that conversion and
 * calls the managed implementation.
 */
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS1591
#pragma warning disable CS8981

namespace ABI.WindowsUdk.Storage.Provider
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;

    /// <summary>
    /// Caller-side wrapper that calls the native object behind an IObjectReference.
    /// </summary>
    public static class IMicrosoftGraphRecentItemsManagerExtension5Methods
    {
        /// <summary>
        /// Reading this runs the internal interface's static constructor, which builds the vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtension5.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> AuthenticateAsync(global::WinRT.IObjectReference _obj, ulong hwnd, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __webAccount = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Only the web account needs converting. The hwnd value goes to the native call as
                // a plain ulong.
                __webAccount = global::ABI.Windows.Security.Credentials.WebAccount.FromManaged(webAccount);
                // Calls slot 6. A failing HRESULT throws here, before any result is wrapped.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, hwnd, __webAccount, &__retval));
                // Keeps _obj reachable until the native call returns, so ThisPtr stays valid.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the converted account pointer and the returned pointer, whether or not
                // the call threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__webAccount);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier the native side uses to recognise this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("76CD28FC-D8E9-5F2E-B458-A7C0AC952FBB");
    }

    [global::System.Runtime.InteropServices.Guid("76CD28FC-D8E9-5F2E-B458-A7C0AC952FBB")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension5 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension5
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftGraphRecentItemsManagerExtension5()
        {
            // One pointer after the IInspectable slots, for the single method in slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension5), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, ulong, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AuthenticateAsync_0;
        }

        /// <summary>
        /// Slot 6: converts the native account pointer to a WebAccount, passes hwnd unchanged, and
        /// writes the managed operation back through the out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_AuthenticateAsync_0(nint thisPtr, ulong hwnd, nint webAccount, nint* operation)
        {

            // The out pointer is cleared first, so a failing HRESULT leaves it null.
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension5>(thisPtr).AuthenticateAsync(hwnd, global::ABI.Windows.Security.Credentials.WebAccount.FromAbi(webAccount));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT after recording its error info. Success returns
                // 0.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
