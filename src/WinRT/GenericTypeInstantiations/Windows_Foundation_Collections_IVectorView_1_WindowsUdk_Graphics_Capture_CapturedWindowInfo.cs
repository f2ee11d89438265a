/*
 * Connects a managed read-only list of CapturedWindowInfo objects to a native WinRT vector view.
 * Init registers GetAt, IndexOf and GetMany with IReadOnlyListMethods<CapturedWindowInfo,
 * nint>.InitRcwHelper, and the Initialized property initializer runs it once; EnsureInitialized
 * reads that property. Each method calls a slot of the native function table through the raw
 * pointer held by the IObjectReference and throws when the HRESULT reports failure. It also keeps
 * the reference alive across the call and converts native object pointers with MarshalInspectable,
 * disposing them afterwards.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Graphics_Capture_CapturedWindowInfo
    {
        /// <summary>
        /// Callers read this to force static initialization, and with it the registration done in
        /// Init.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo, nint>.
                InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::WindowsUdk.Graphics.Capture.CapturedWindowInfo GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Entry 6 comes right after the six IUnknown/IInspectable slots. A failing HRESULT
                // throws here, before __retval is converted.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                // Keeps obj reachable for as long as the native call used its raw pointer.
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.FromAbi(__retval);
            }
            finally
            {
                // The native pointer is disposed whether FromAbi succeeded or threw.
                global::WinRT.MarshalInspectable<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.Graphics.Capture.CapturedWindowInfo value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // Created inside try so that finally disposes the native pointer on every path.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.FromManaged(value);
                // Entry 8 writes the position into __index and a byte found flag into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__retval));
                global::System.GC.KeepAlive(obj);
                index = __index;
                // Any nonzero byte from the native side becomes true.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.DisposeAbi(__value);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.Graphics.Capture.CapturedWindowInfo[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // Buffer of native pointers with one slot per element of items; fixed keeps it in
            // place during the call.
            var __items = new global::System.IntPtr[items.Length];
            fixed (global::System.IntPtr* __itemsPtr = __items)
            {
                // The capacity passed is __items.Length, and __retval comes back as the number of
                // entries written from startIndex.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            // Only written entries are converted and disposed. With 6 slots and __retval 0, for
            // instance, items is left unchanged and 0 is returned.
            for (int i = 0; i < __retval; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<global::WindowsUdk.Graphics.Capture.CapturedWindowInfo>.DisposeAbi(__items[i]);
            }
            return __retval;
        }
    }
}
