/*
 * Bridges one method, GetProfilePhotoAsync, across the WinRT binary interface in both directions.
 * The static Methods class calls out through slot 6 of a native object's vtable, turning two
 * strings and two sizes into native arguments and the returned pointer into an IAsyncOperation of
 * SoftwareBitmap. The internal interface builds the vtable native callers use to reach a managed
 * implementation, with the same slot wired to Do_Abi_GetProfilePhotoAsync_0. Reading
 * AbiToProjectionVftablePtr from either type runs the interface's static constructor first, so the
 * table is filled before any pointer to it is handed out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsUdk.Storage.Provider;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Imaging;
using Windows.Security.Credentials;
using WinRT;

namespace ABI.WindowsUdk.Storage.Provider
{
    public static class IMicrosoftGraphRecentItemsManagerExtension7Methods
    {
        /// <summary>
        /// Forwards to the interface's static field, so the first read here triggers the static
        /// constructor that fills the table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtension7.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetProfilePhotoAsync(global::WinRT.IObjectReference _obj, string userPrincipalName, string webAccountId, uint width, uint height)
        {
            // ThisPtr points at the native object, whose first field is its vtable pointer; the
            // call below dereferences it and takes entry 6, the first one after the six
            // IInspectable entries 0 to 5.
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __userPrincipalName = default;
            global::System.IntPtr __webAccountId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __userPrincipalName = global::WinRT.MarshalString.FromManaged(userPrincipalName);
                __webAccountId = global::WinRT.MarshalString.FromManaged(webAccountId);
                // A failing HRESULT is thrown as an exception here, before the return value is
                // read; the finally block still frees both strings.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, uint, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __userPrincipalName, __webAccountId, width, height, &__retval));
                // Keeps _obj reachable until the native call has returned, so it can't be
                // collected while ThisPtr is in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__userPrincipalName);
                global::WinRT.MarshalString.DisposeAbi(__webAccountId);
                // Runs after FromAbi has built the managed result, releasing the raw reference the
                // native call wrote out.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Must match the Guid attribute on the interface below; the two change together.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("79997077-4ACA-5848-8D72-34CCBC8B346E");
    }

    [Guid("79997077-4ACA-5848-8D72-34CCBC8B346E")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension7 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension7
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftGraphRecentItemsManagerExtension7()
        {
            // The table is the six-entry IInspectable block plus one slot: on a 64-bit process 6 *
            // 8 + 1 * 8 = 56 bytes, with this method at byte offset 48.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension7), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, uint, uint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetProfilePhotoAsync_0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetProfilePhotoAsync_0(nint thisPtr, nint userPrincipalName, nint webAccountId, uint width, uint height, nint* operation)
        {
            // Sets up marshaling for the IAsyncOperation of SoftwareBitmap instantiation before
            // FromManaged needs it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Graphics_Imaging_SoftwareBitmap.EnsureInitialized();
            // The out pointer is cleared before the call, so a native caller reads zero if the
            // implementation throws.
            IAsyncOperation<SoftwareBitmap> __operation = default;
            *operation = default;

            try
            {
                // Looks up the managed object registered for thisPtr, turns both native strings
                // into managed strings and calls the implementation.
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension7>(thisPtr).GetProfilePhotoAsync(global::WinRT.MarshalString.FromAbi(userPrincipalName), global::WinRT.MarshalString.FromAbi(webAccountId), width, height);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Records error info for the native caller and returns the exception's HRESULT
                // instead of letting the exception cross the native boundary.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
    }
}
