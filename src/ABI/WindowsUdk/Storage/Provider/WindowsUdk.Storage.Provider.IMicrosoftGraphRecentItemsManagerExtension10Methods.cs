/*
 * Connects managed and native code for one call that requests a profile photo for an account at a
 * preferred size and returns an asynchronous SoftwareBitmap operation. The static Methods class is
 * the outgoing side: given an object reference, it converts the two strings to native strings,
 * calls slot 6 of the native table and wraps the returned operation. The internal interface is the
 * incoming side: its static constructor builds a table whose slot 6 points at a stub. That stub
 * unwraps the arguments, calls the managed implementation and marshals its operation back out.
 */
#pragma warning disable 0169     // The field '...' is never used
#nullable enable
namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemsManagerExtension10Methods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension10.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetProfilePhotoAsync(global::WinRT.IObjectReference _obj, string userPrincipalName, string webAccountId, global::WindowsUdk.Storage.Provider.ProfilePhotoSize preferredSize)
        {
            // The raw pointer is read once. The GC.KeepAlive after the call keeps _obj reachable
            // until the native call has returned, so the pointer stays valid throughout.
            var ThisPtr = _obj.ThisPtr;
            // The native handles start at default so the finally block can dispose them even when
            // marshalling stops partway.
            global::System.IntPtr __userPrincipalName = default;
            global::System.IntPtr __webAccountId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __userPrincipalName = global::WinRT.MarshalString.FromManaged(userPrincipalName);
                __webAccountId = global::WinRT.MarshalString.FromManaged(webAccountId);
                // Slot 6 is the first slot after the six IInspectable entries. ThrowExceptionForHR
                // turns a failing HRESULT into an exception, so the return below runs only on
                // success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.Provider.ProfilePhotoSize, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __userPrincipalName, __webAccountId, preferredSize, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi wraps the raw operation pointer in a managed IAsyncOperation before the
                // finally block releases __retval.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                // The finally block frees both native strings and the raw operation reference, on
                // the success path and on the failure path.
                global::WinRT.MarshalString.DisposeAbi(__userPrincipalName);
                global::WinRT.MarshalString.DisposeAbi(__webAccountId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("9DE77C70-4BB6-5F5D-8458-C4BF2D3B7C56");
    }
    [global::System.Runtime.InteropServices.Guid("9DE77C70-4BB6-5F5D-8458-C4BF2D3B7C56")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension10 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension10
    {
        public static new unsafe readonly nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftGraphRecentItemsManagerExtension10()
        {
            // One extra pointer slot follows the IInspectable entries, which gives exactly slot 6
            // for GetProfilePhotoAsync.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension10), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, global::WindowsUdk.Storage.Provider.ProfilePhotoSize, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetProfilePhotoAsync_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetProfilePhotoAsync_0(nint thisPtr, nint userPrincipalName, nint webAccountId, global::WindowsUdk.Storage.Provider.ProfilePhotoSize preferredSize, nint* operation)
        {
            // Prepares the interop support for IAsyncOperation<SoftwareBitmap> so that FromManaged
            // below can produce its native form.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> __operation = default;
            *operation = default;
            try
            {
                // Both strings arrive as native handles and are turned into managed strings before
                // the call. preferredSize is an enum and passes through unchanged.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension10>(thisPtr).GetProfilePhotoAsync(global::WinRT.MarshalString.FromAbi(userPrincipalName), global::WinRT.MarshalString.FromAbi(webAccountId), preferredSize);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, whether from the lookup, the call or marshalling, becomes an
                // HRESULT, and *operation stays null.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
