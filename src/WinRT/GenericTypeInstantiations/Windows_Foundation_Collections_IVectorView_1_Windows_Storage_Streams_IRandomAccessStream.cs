/*
 * Lets managed code read a native Windows Runtime vector view of IRandomAccessStream interface
 * references as an IReadOnlyList. Init registers GetAt, IndexOf and GetMany with
 * IReadOnlyListMethods<IRandomAccessStream, nint>, so the list helper calls these for native
 * vector views of streams. Each method reads the interface pointer from obj, calls one vtable
 * slot, and throws for a failing HRESULT. It hands the interface pointers it made or received to
 * MarshalInterface<IRandomAccessStream>.DisposeAbi.
 */
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Storage.Streams;

using Windows.Storage.Streams;
using WinRT;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.Collections.IVectorView<Windows.Storage.Streams.IRandomAccessStream>' (WindowsRuntime.Interop/__Windows_Foundation_Collections_IVectorView_1_Windows_Storage_Streams_IRandomAccessStream)
    internal static partial class Windows_Foundation_Collections_IVectorView_1_Windows_Storage_Streams_IRandomAccessStream
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
        /// <summary>
        /// Its only effect is the registration. The true it returns is what Initialized stores, and
        /// the type initializer runs it once.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Storage.Streams.IRandomAccessStream, nint>.
                InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::Windows.Storage.Streams.IRandomAccessStream GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is GetAt, right after the three IUnknown slots and the three IInspectable
                // slots.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(__retval);
            }
            finally
            {
                // Runs after FromAbi has made the managed stream wrapper, and also when the call
                // fails, so the received pointer is handed back either way.
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::Windows.Storage.Streams.IRandomAccessStream value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromManaged(value);
                // Slot 8 is IndexOf. Besides the found byte, it writes the position, which is
                // copied out as index in either case.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__retval));
                global::System.GC.KeepAlive(obj);
                index = __index;
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeAbi(__value);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::Windows.Storage.Streams.IRandomAccessStream[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            var __items = new global::System.IntPtr[items.Length];
            // Pins the scratch array for the native write, so the garbage collector cannot move it
            // during the call.
            fixed (global::System.IntPtr* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            for (int i = 0; i < __retval; i++)
            {
                // Only the first __retval entries hold pointers written by the native side, so
                // only those are converted and released.
                items[i] = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(__items[i]);
                global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.DisposeAbi(__items[i]);
            }
            return __retval;
        }
    }
}
