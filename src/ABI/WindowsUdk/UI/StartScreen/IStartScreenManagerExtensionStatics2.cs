/*
 * Connects a second start-screen statics interface, whose tile operations each take a timeout and
 * produce a nullable Boolean result, between native WinRT callers and managed code. The internal
 * interface fills a native vtable once, with five unmanaged entry points in slots 6 to 10. Each
 * entry point converts tile ids and the timeout to managed values, calls the managed
 * implementation found behind the native pointer and returns its asynchronous operation as a
 * native pointer. The public Methods class does the reverse: it converts tile ids and the timeout
 * to their native forms, calls the matching slot, wraps the returned operation and releases what
 * it created in a finally block.
 */
namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.GuidAttribute("7E1558B2-1493-5C41-A310-354C05B57D44")]
    internal interface IStartScreenManagerExtensionStatics2 : global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartScreenManagerExtensionStatics2()
        {
            // Five slots follow the IInspectable block, so in a 64-bit process the table is 6 × 8
            // + 5 × 8 = 88 bytes, with slots 6 to 10 in use.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::ABI.System.TimeSpan, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsTilePinnedAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::ABI.System.TimeSpan, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RequestPinTileAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, global::ABI.System.TimeSpan, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_RequestUnpinTileAsync_2;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, global::ABI.System.TimeSpan, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_RequestSwapTilesAsync_3;
            ((delegate* unmanaged[Stdcall]<nint, global::ABI.System.TimeSpan, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_IsAnyTargetedContentTilePinnedAsync_4;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsTilePinnedAsync_0(nint thisPtr, nint tileId, global::ABI.System.TimeSpan timeout, nint* operation)
        {
            // The result type is an operation over a nullable Boolean, so the support for that
            // instantiation is prepared before the result is marshaled.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_IReference_1_Boolean_.EnsureInitialized();
            // A nullable result lets the operation report no answer at all, as well as true or
            // false.
            global::Windows.Foundation.IAsyncOperation<bool?> __operation = default;
            *operation = default;
            try
            {
                // The timeout is converted along with the tile id; Windows.Foundation.TimeSpan and
                // System.TimeSpan both count 100-nanosecond units, so a 2-second timeout crosses
                // as 20,000,000.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2>(thisPtr).IsTilePinnedAsync(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(tileId), global::ABI.System.TimeSpan.FromAbi(timeout));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Failures become a stored error plus a failing HRESULT instead of an exception
                // crossing into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestPinTileAsync_1(nint thisPtr, nint tileId, global::ABI.System.TimeSpan timeout, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_IReference_1_Boolean_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool?> __operation = default;
            *operation = default;
            try
            {
                // Pinning uses the same conversions as the pinned check: one tile id and the
                // timeout.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2>(thisPtr).RequestPinTileAsync(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(tileId), global::ABI.System.TimeSpan.FromAbi(timeout));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestUnpinTileAsync_2(nint thisPtr, nint tileId, global::ABI.System.TimeSpan timeout, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_IReference_1_Boolean_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool?> __operation = default;
            *operation = default;
            try
            {
                // Unpinning mirrors pinning; the managed method and the slot (8) are the only
                // differences.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2>(thisPtr).RequestUnpinTileAsync(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(tileId), global::ABI.System.TimeSpan.FromAbi(timeout));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestSwapTilesAsync_3(nint thisPtr, nint oldTileId, nint newTileId, global::ABI.System.TimeSpan timeout, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_IReference_1_Boolean_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool?> __operation = default;
            *operation = default;
            try
            {
                // The old tile id is read before the new one and the timeout comes last, matching
                // slot 9's parameter order.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2>(thisPtr).RequestSwapTilesAsync(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(oldTileId), global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(newTileId), global::ABI.System.TimeSpan.FromAbi(timeout));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsAnyTargetedContentTilePinnedAsync_4(nint thisPtr, global::ABI.System.TimeSpan timeout, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_IReference_1_Boolean_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool?> __operation = default;
            *operation = default;
            try
            {
                // Only the timeout is converted here, because this query concerns no single tile.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2>(thisPtr).IsAnyTargetedContentTilePinnedAsync(global::ABI.System.TimeSpan.FromAbi(timeout));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IStartScreenManagerExtensionStatics2Methods
    {
        /// <summary>
        /// Exposes the same vtable pointer to code that sees only the public class.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("7E1558B2-1493-5C41-A310-354C05B57D44");
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool?> IsAnyTargetedContentTilePinnedAsync(global::WinRT.IObjectReference _obj, global::System.TimeSpan timeout)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __timeout = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The timeout is converted inside the try, so its native form is disposed in the
                // finally block on every exit path.
                __timeout = global::ABI.System.TimeSpan.FromManaged(timeout);
                // Slot 10 is called with the object, the native timeout and the address that
                // receives the operation; a failing HRESULT is thrown as an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __timeout, &__retval));
                // Keeps the reference alive until the call through its raw pointer has returned.
                global::System.GC.KeepAlive(_obj);
                // The managed operation is built from the returned pointer before the finally
                // block releases that pointer's reference.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromAbi(__retval);
            }
            finally
            {
                // The native timeout and the returned reference are both cleaned up, even if the
                // call threw.
                global::ABI.System.TimeSpan.DisposeAbi(__timeout);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool?> IsTilePinnedAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileId tileId, global::System.TimeSpan timeout)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tileId = default;
            global::ABI.System.TimeSpan __timeout = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The tile id and timeout are converted in parameter order before slot 6 is
                // called.
                __tileId = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(tileId);
                __timeout = global::ABI.System.TimeSpan.FromManaged(timeout);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ABI.System.TimeSpan, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __tileId, __timeout, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromAbi(__retval);
            }
            finally
            {
                // The tile id reference, the timeout and the returned reference are each disposed
                // here, whichever way the method exits.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tileId);
                global::ABI.System.TimeSpan.DisposeAbi(__timeout);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool?> RequestPinTileAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileId tileId, global::System.TimeSpan timeout)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tileId = default;
            global::ABI.System.TimeSpan __timeout = default;
            global::System.IntPtr __retval = default;
            try
            {
                __tileId = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(tileId);
                __timeout = global::ABI.System.TimeSpan.FromManaged(timeout);
                // Pinning calls slot 7 with the same tile id and timeout arguments as the pinned
                // check.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ABI.System.TimeSpan, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __tileId, __timeout, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tileId);
                global::ABI.System.TimeSpan.DisposeAbi(__timeout);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool?> RequestSwapTilesAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileId oldTileId, global::WindowsUdk.UI.StartScreen.TileId newTileId, global::System.TimeSpan timeout)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __oldTileId = default;
            global::System.IntPtr __newTileId = default;
            global::ABI.System.TimeSpan __timeout = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Each converted value is assigned inside the try, so if a later conversion
                // throws, the earlier values are still released in the finally block.
                __oldTileId = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(oldTileId);
                __newTileId = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(newTileId);
                __timeout = global::ABI.System.TimeSpan.FromManaged(timeout);
                // Slot 9 takes both tile ids and then the timeout, the same order in which the
                // entry point unpacks them.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::ABI.System.TimeSpan, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __oldTileId, __newTileId, __timeout, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__oldTileId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__newTileId);
                global::ABI.System.TimeSpan.DisposeAbi(__timeout);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool?> RequestUnpinTileAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileId tileId, global::System.TimeSpan timeout)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tileId = default;
            global::ABI.System.TimeSpan __timeout = default;
            global::System.IntPtr __retval = default;
            try
            {
                __tileId = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(tileId);
                __timeout = global::ABI.System.TimeSpan.FromManaged(timeout);
                // Unpinning calls slot 8; pinning uses slot 7 and the pinned check uses slot 6,
                // all with the same argument shape.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::ABI.System.TimeSpan, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __tileId, __timeout, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool?>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tileId);
                global::ABI.System.TimeSpan.DisposeAbi(__timeout);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
