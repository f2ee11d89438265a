/*
 * Connects a managed read-only list of TextInputToolbarButton values to a native WinRT vector
 * view. The element crosses the boundary as is, with no marshaler. GetAt, IndexOf and GetMany pass
 * the type directly in their function-pointer signatures and copy results straight across. Init
 * registers the three methods with IReadOnlyListMethods and runs once through the Initialized
 * property initializer that EnsureInitialized reads. Each call uses the IObjectReference's raw
 * pointer, throws on a failing HRESULT and keeps the reference alive until the call returns.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_OnScreenInput_TextInputToolbarButton
    {
        /// <summary>
        /// Reading Initialized forces the static initializer, so the helpers are registered before
        /// use.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Uses TextInputToolbarButton as both the managed and the ABI type argument, and
            // returns InitRcwHelper's own result instead of a fixed true.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }
        private static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton __retval = default;
            try
            {
                // The callee writes the element directly into __retval, with no conversion step;
                // entry 6 is the first slot after IUnknown/IInspectable.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                // Keeps objRef alive until the native call that used its raw pointer has returned.
                global::System.GC.KeepAlive(objRef);
                return __retval;
            }
            finally
            {
            }
        }

        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                __value = value;
                // The value is passed by value in the call; entry 8 writes the position to __index
                // and a byte flag to __found.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                index = __index;
                // Nonzero __found means the element was found.
                return __found != 0;
            }
            finally
            {
            }
        }

        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            // A temporary array of the same length as items, pinned so its address can be given to
            // the native side.
            var __items = new global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton[items.Length];
            uint __count = default;
            fixed (global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton* __pItems = __items)
            {
                // Entry 9 receives startIndex, the capacity and the buffer, and writes the filled
                // count into __count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            global::System.GC.KeepAlive(objRef);
            // Copies only the __count filled entries into items; later entries keep their previous
            // values.
            for (int i = 0; i < __count; i++)
            {
                items[i] = __items[i];
            }
            return __count;
        }
    }
}
