/*
 * Registers native Current and GetMany calls for iterators of text input candidates with the
 * generic enumerator helper, which Init does once through the Initialized initializer. Current
 * wraps one inspectable pointer. GetMany fills the caller's array from a single native batch call
 * and returns how many entries were filled.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidate
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
        private static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate get_Current(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Native Current, vtable slot 6. It fills __retval with an owned pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.FromAbi(__retval);
            }
            finally
            {
                // Releases the owned pointer from slot 6 on both normal and exceptional exits.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            // The scratch buffer's length is the capacity passed to slot 9.
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            fixed (global::System.IntPtr* __pItems = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, __items.Length, __pItems, &__count));
            }
            global::System.GC.KeepAlive(objRef);
            // Only the first __count entries are wrapped. For example, with a 5-slot array and a
            // returned 2, items[0] and items[1] are replaced and each raw pointer is released.
            for (int i = 0; i < __count; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            return __count;
        }
    }
}
