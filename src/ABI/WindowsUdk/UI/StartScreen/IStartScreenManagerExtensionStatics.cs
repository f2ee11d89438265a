/*
 * Connects a start-screen statics interface, used for pinning, unpinning, swapping and listing
 * tiles, between native WinRT callers and managed code. The internal interface fills a native
 * vtable once, putting six unmanaged entry points in slots 6 to 11 after the inherited
 * IInspectable entries. Each entry point converts its incoming tile ids to managed values, calls
 * the matching method on the managed object found behind the native pointer and passes back the
 * asynchronous operation that method returns. The public Methods class calls the same slots on a
 * native object: it marshals tile ids out, wraps the returned operation and releases every native
 * reference it created in a finally block. Both sides depend on the same slot-to-method mapping,
 * not on the order in which the methods are written.
 */
namespace ABI.WindowsUdk.UI.StartScreen
{
    [global::System.Runtime.InteropServices.GuidAttribute("4C550F3F-F924-5F93-BEF5-7B65B013CC8E")]
    internal interface IStartScreenManagerExtensionStatics : global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IStartScreenManagerExtensionStatics()
        {
            // Six extra pointer slots follow the IInspectable block, so in a 64-bit process the
            // table is 6 × 8 + 6 × 8 = 96 bytes, with slots 6 to 11 available.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsTilePinnedAsync_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RequestPinTileAsync_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_RequestUnpinTileAsync_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetDefaultPinsAsync_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_RequestSwapTilesAsync_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetCurrentPinsAsync_5;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsTilePinnedAsync_0(nint thisPtr, nint tileId, nint* operation)
        {
            // Prepares marshaling support for this operation's generic instantiation before an
            // operation of that type is converted to a native pointer below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                // The tile id arrives as a native pointer and is turned into a managed TileId
                // before the managed implementation runs; the resulting operation is then wrapped
                // as a native interface pointer that the caller owns.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics>(thisPtr).IsTilePinnedAsync(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(tileId));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may escape an unmanaged entry point, so it is stored as error info
                // and returned as a failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is the success HRESULT.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestPinTileAsync_1(nint thisPtr, nint tileId, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                // This follows the same path as the pinned check: a native tile id comes in, the
                // managed method is called and a native operation pointer goes out.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics>(thisPtr).RequestPinTileAsync(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(tileId));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestUnpinTileAsync_2(nint thisPtr, nint tileId, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                // Unpinning follows the same shape as pinning; only the managed method and the
                // slot (8) differ.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics>(thisPtr).RequestUnpinTileAsync(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(tileId));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefaultPinsAsync_3(nint thisPtr, nint* operation)
        {
            // Unlike its neighbours, this operation yields a read-only list of tile ids, so the
            // support for that nested generic instantiation is prepared instead of the Boolean
            // one.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_StartScreen_TileId_.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId>> __operation = default;
            *operation = default;
            try
            {
                // No argument needs converting; the managed call takes only the object.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics>(thisPtr).GetDefaultPinsAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId>>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RequestSwapTilesAsync_4(nint thisPtr, nint oldTileId, nint newTileId, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<bool> __operation = default;
            *operation = default;
            try
            {
                // Both tile ids are converted in argument order, old before new, which matches the
                // order of the two pointer parameters in slot 10.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics>(thisPtr).RequestSwapTilesAsync(global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(oldTileId), global::ABI.WindowsUdk.UI.StartScreen.TileId.FromAbi(newTileId));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCurrentPinsAsync_5(nint thisPtr, nint* operation)
        {
            // This operation yields a string rather than a Boolean, so the string instantiation is
            // the one prepared.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics>(thisPtr).GetCurrentPinsAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IStartScreenManagerExtensionStaticsMethods
    {
        /// <summary>
        /// Exposes the same vtable pointer to code that sees only the public class.
        /// </summary>
        public unsafe static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.StartScreen.IStartScreenManagerExtensionStatics.AbiToProjectionVftablePtr;

        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetCurrentPinsAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 11 is read from the native object's vtable, which is its first
                // pointer-sized word, and called with the object itself as the first argument; a
                // failing HRESULT becomes a thrown exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                // Keeps the object reference alive until the native call through its raw pointer
                // has finished.
                global::System.GC.KeepAlive(_obj);
                // The managed operation is built from the returned pointer before the finally
                // block releases the native reference the call produced.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                // This runs on every exit path, so the out reference is released whether the call
                // succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId>> GetDefaultPinsAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Calls slot 9, which takes no argument besides the object.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("4C550F3F-F924-5F93-BEF5-7B65B013CC8E");
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsTilePinnedAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileId tileId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tileId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The managed tile id is converted to a native reference inside the try, so the
                // finally block releases it even if the call fails.
                __tileId = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(tileId);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __tileId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                // Both the argument reference and the returned reference are released here, after
                // the managed wrapper for the result has been created.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tileId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestPinTileAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileId tileId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tileId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __tileId = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(tileId);
                // Pinning calls slot 7 with the same argument shape as the pinned check in slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __tileId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tileId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestSwapTilesAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileId oldTileId, global::WindowsUdk.UI.StartScreen.TileId newTileId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __oldTileId = default;
            global::System.IntPtr __newTileId = default;
            global::System.IntPtr __retval = default;
            try
            {
                // If converting the new tile id throws, the old one has already been converted and
                // is still released in the finally block.
                __oldTileId = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(oldTileId);
                __newTileId = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(newTileId);
                // Slot 10 receives the old tile id before the new one, the same order in which the
                // entry point reads them.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __oldTileId, __newTileId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__oldTileId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__newTileId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestUnpinTileAsync(global::WinRT.IObjectReference _obj, global::WindowsUdk.UI.StartScreen.TileId tileId)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __tileId = default;
            global::System.IntPtr __retval = default;
            try
            {
                __tileId = global::ABI.WindowsUdk.UI.StartScreen.TileId.FromManaged(tileId);
                // Unpinning calls slot 8; only the slot index distinguishes it from pinning.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __tileId, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__tileId);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
