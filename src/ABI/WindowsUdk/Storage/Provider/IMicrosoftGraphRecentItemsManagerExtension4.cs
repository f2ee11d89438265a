/*
 * Bridges the extension-4 interface in both directions. Its six methods pass strings, a URI, a
 * TimeSpan or a DateTimeOffset, and most return async operations. On the calling side, each
 * Methods wrapper converts its arguments to ABI form, calls one fixed vtable slot, throws on a
 * failing HRESULT, wraps any returned pointer and frees its temporaries in finally. On the
 * implementing side, the internal interface's static constructor fills slots 6–11 with entry
 * points that undo those conversions and call the managed object. Both sides must use the same
 * slot number for each method: for example, GetActivityForUriAsync is slot 7 in the wrapper and in
 * the vtable. The order of methods in the source does not matter.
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
    /// Caller-side wrappers. Each takes the IObjectReference whose raw pointer is used for the
    /// native call.
    /// </summary>
    public static class IMicrosoftGraphRecentItemsManagerExtension4Methods
    {
        /// <summary>
        /// Reading this runs the internal interface's static constructor, which builds the vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IMicrosoftGraphRecentItemsManagerExtension4.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 8 with three strings and returns an async operation that yields a string.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetActivityForDriveAndItemIdAsync(global::WinRT.IObjectReference _obj, string driveId, string itemId, string webAccountId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __driveId = default;
            global::System.IntPtr __itemId = default;
            global::System.IntPtr __webAccountId = default;
            // Receives the native operation pointer. FromAbi builds the returned wrapper from it
            // before the finally block disposes it.
            global::System.IntPtr __retval = default;
            try
            {
                // Each string becomes a native HSTRING, and each is freed in finally once the call
                // has finished.
                __driveId = global::WinRT.MarshalString.FromManaged(driveId);
                __itemId = global::WinRT.MarshalString.FromManaged(itemId);
                __webAccountId = global::WinRT.MarshalString.FromManaged(webAccountId);
                // Slot 8 takes the three strings plus a pointer that receives the result. A
                // failing HRESULT throws before the result is wrapped.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __driveId, __itemId, __webAccountId, &__retval));
                // Keeps _obj alive until after the native call, so the raw pointer taken above
                // stays valid for the whole call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__driveId);
                global::WinRT.MarshalString.DisposeAbi(__itemId);
                global::WinRT.MarshalString.DisposeAbi(__webAccountId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 7 with a URI and an account-id string.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetActivityForUriAsync(global::WinRT.IObjectReference _obj, global::System.Uri contentUri, string webAccountId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __contentUri = default;
            global::System.IntPtr __webAccountId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The URI is converted to a native object pointer, which is why finally releases
                // it through MarshalInspectable rather than MarshalString.
                __contentUri = global::ABI.System.Uri.FromManaged(contentUri);
                __webAccountId = global::WinRT.MarshalString.FromManaged(webAccountId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __contentUri, __webAccountId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__contentUri);
                global::WinRT.MarshalString.DisposeAbi(__webAccountId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Calls slot 11 with two strings and returns an async operation that yields a string.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetRecommendationsJsonAsync(global::WinRT.IObjectReference _obj, string compositeId, string webAccountId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __compositeId = default;
            global::System.IntPtr __webAccountId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __compositeId = global::WinRT.MarshalString.FromManaged(compositeId);
                __webAccountId = global::WinRT.MarshalString.FromManaged(webAccountId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __compositeId, __webAccountId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__compositeId);
                global::WinRT.MarshalString.DisposeAbi(__webAccountId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Interface identifier the native side uses to recognise this interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("D245F74C-84FD-5E1D-BC59-6D5DFE24630C");
        /// <summary>
        /// Calls slot 9 with two strings. There is no result pointer, so only the HRESULT is
        /// checked.
        /// </summary>
        public static unsafe void RequestDismissRecommendation(global::WinRT.IObjectReference _obj, string recommendationResultSourceId, string webAccountId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __recommendationResultSourceId = default;
            global::System.IntPtr __webAccountId = default;
            try
            {
                __recommendationResultSourceId = global::WinRT.MarshalString.FromManaged(recommendationResultSourceId);
                __webAccountId = global::WinRT.MarshalString.FromManaged(webAccountId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __recommendationResultSourceId, __webAccountId));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__recommendationResultSourceId);
                global::WinRT.MarshalString.DisposeAbi(__webAccountId);
            }
        }
        /// <summary>
        /// Calls slot 10, which has the same two strings as slot 9 plus a DateTimeOffset.
        /// </summary>
        public static unsafe void RequestDismissRecommendationUntil(global::WinRT.IObjectReference _obj, string recommendationResultSourceId, string webAccountId, global::System.DateTimeOffset dismissalExpiration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __recommendationResultSourceId = default;
            global::System.IntPtr __webAccountId = default;
            global::ABI.System.DateTimeOffset __dismissalExpiration = default;
            try
            {
                __recommendationResultSourceId = global::WinRT.MarshalString.FromManaged(recommendationResultSourceId);
                __webAccountId = global::WinRT.MarshalString.FromManaged(webAccountId);
                // The DateTimeOffset is converted to its ABI struct and passed by value. The
                // struct has its own DisposeAbi in finally.
                __dismissalExpiration = global::ABI.System.DateTimeOffset.FromManaged(dismissalExpiration);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::ABI.System.DateTimeOffset, int>**)ThisPtr)[10](ThisPtr, __recommendationResultSourceId, __webAccountId, __dismissalExpiration));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__recommendationResultSourceId);
                global::WinRT.MarshalString.DisposeAbi(__webAccountId);
                global::ABI.System.DateTimeOffset.DisposeAbi(__dismissalExpiration);
            }
        }
        /// <summary>
        /// Calls slot 6, passing the TimeSpan in its ABI form by value, and returns an async
        /// operation that yields the request result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> RequestRefreshRecommendationsIfOlderThanAsync(global::WinRT.IObjectReference _obj, global::System.TimeSpan desiredMaxCacheAge)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __desiredMaxCacheAge = default;
            global::System.IntPtr __retval = default;
            try
            {
                __desiredMaxCacheAge = global::ABI.System.TimeSpan.FromManaged(desiredMaxCacheAge);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __desiredMaxCacheAge, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromAbi(__retval);
            }
            finally
            {
                // The TimeSpan and the returned pointer are both released in finally, whether the
                // call succeeded or threw.
                global::ABI.System.TimeSpan.DisposeAbi(__desiredMaxCacheAge);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("D245F74C-84FD-5E1D-BC59-6D5DFE24630C")]
    internal interface IMicrosoftGraphRecentItemsManagerExtension4 : global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4
    {
        /// <summary>
        /// Native vtable for managed implementers, written once by the static constructor.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IMicrosoftGraphRecentItemsManagerExtension4()
        {
            // Six pointers after the IInspectable slots, for slots 6 through 11.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.TimeSpan, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_RequestRefreshRecommendationsIfOlderThanAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetActivityForUriAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetActivityForDriveAndItemIdAsync_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_RequestDismissRecommendation_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, global::ABI.System.DateTimeOffset, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_RequestDismissRecommendationUntil_4;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetRecommendationsJsonAsync_5;
        }

        /// <summary>
        /// Slot 6: converts the ABI TimeSpan back to System.TimeSpan and returns the managed async
        /// operation through the out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_RequestRefreshRecommendationsIfOlderThanAsync_0(nint thisPtr, global::ABI.System.TimeSpan desiredMaxCacheAge, nint* operation)
        {

            // The out pointer is cleared first, so a failure leaves the native caller with a null
            // operation.
            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4>(thisPtr).RequestRefreshRecommendationsIfOlderThanAsync(global::ABI.System.TimeSpan.FromAbi(desiredMaxCacheAge));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Storage.Provider.MicrosoftGraphRecentItemsManagerRequestResult>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's details are recorded for the native caller, and its HRESULT is
                // returned in place of 0.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 7: converts the URI and account-id string, and returns the managed operation as a
        /// native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetActivityForUriAsync_1(nint thisPtr, nint contentUri, nint webAccountId, nint* operation)
        {
            // Registers marshaling support for an async operation that yields a string, which
            // FromManaged needs for the result.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4>(thisPtr).GetActivityForUriAsync(global::ABI.System.Uri.FromAbi(contentUri), MarshalString.FromAbi(webAccountId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 8: converts three strings and returns an async operation that yields a string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetActivityForDriveAndItemIdAsync_2(nint thisPtr, nint driveId, nint itemId, nint webAccountId, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4>(thisPtr).GetActivityForDriveAndItemIdAsync(MarshalString.FromAbi(driveId), MarshalString.FromAbi(itemId), MarshalString.FromAbi(webAccountId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 9: has no out pointer, so the HRESULT is the only result. It is 0 when the managed
        /// call returns normally.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_RequestDismissRecommendation_3(nint thisPtr, nint recommendationResultSourceId, nint webAccountId)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4>(thisPtr).RequestDismissRecommendation(MarshalString.FromAbi(recommendationResultSourceId), MarshalString.FromAbi(webAccountId));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 10: converts the two strings and the ABI DateTimeOffset before calling the managed
        /// method.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static int Do_Abi_RequestDismissRecommendationUntil_4(nint thisPtr, nint recommendationResultSourceId, nint webAccountId, global::ABI.System.DateTimeOffset dismissalExpiration)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4>(thisPtr).RequestDismissRecommendationUntil(MarshalString.FromAbi(recommendationResultSourceId), MarshalString.FromAbi(webAccountId), global::ABI.System.DateTimeOffset.FromAbi(dismissalExpiration));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Slot 11: converts two strings and returns the managed async operation that yields a
        /// string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetRecommendationsJsonAsync_5(nint thisPtr, nint compositeId, nint webAccountId, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;

            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Provider.IMicrosoftGraphRecentItemsManagerExtension4>(thisPtr).GetRecommendationsJsonAsync(MarshalString.FromAbi(compositeId), MarshalString.FromAbi(webAccountId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Failures are reported in the same way as in the other entry points: error info
                // is set, then the HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
