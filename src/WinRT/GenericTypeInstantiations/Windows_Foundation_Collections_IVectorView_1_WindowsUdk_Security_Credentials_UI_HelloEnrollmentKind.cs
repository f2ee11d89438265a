/*
 * Connects a managed read-only list of HelloEnrollmentKind values to a native WinRT vector view.
 * The element type is passed directly in the function-pointer signatures, so no marshaler or
 * cleanup step is involved. Init registers GetAt, IndexOf and GetMany with IReadOnlyListMethods,
 * using the element type as both type arguments. It runs once, through the static readonly
 * Initialized field that EnsureInitialized returns.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Security_Credentials_UI_HelloEnrollmentKind
    {
        /// <summary>
        /// Reading Initialized forces the static initializer, so Init has registered the helpers
        /// before this returns.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        /// <summary>
        /// Set once during static initialization; it holds true after Init finishes.
        /// </summary>
        private static readonly bool Initialized = Init();

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>.
                InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind __retval = default;
            // The callee writes the element straight into __retval from entry 6, the first slot
            // after IUnknown/IInspectable. A failing HRESULT throws here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
            // Keeps obj alive until the native call that used its raw pointer has returned.
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            // The value is passed as is to entry 8, which writes the position and a byte found
            // flag.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, value, &__index, &__retval));
            global::System.GC.KeepAlive(obj);
            index = __index;
            // Any nonzero flag byte means found.
            return __retval != 0;
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // A temporary array the size of items, pinned so the native side can write elements
            // into it directly.
            var __items = new global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind[items.Length];
            fixed (global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind* __itemsPtr = __items)
            {
                // Entry 9 receives startIndex, the capacity and the buffer, and writes the filled
                // count into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            // Copies only the __retval filled entries. For example, with capacity 4 and 1 written,
            // only items[0] changes.
            for (int i = 0; i < __retval; i++)
            {
                items[i] = __items[i];
            }
            return __retval;
        }
    }
}
