/*
 * Backs a managed IList over a native mutable vector of ImageUpdatePackageInfo objects. Init
 * passes eight methods to the shared IListMethods helper and returns its result, which becomes the
 * value of Initialized and of EnsureInitialized. Elements travel as IInspectable pointers: values
 * sent to native code are made with MarshalInspectable FromManaged and released after the call,
 * and pointers coming back are wrapped with FromAbi and released. Each method calls a fixed vtable
 * slot, throws on a failing HRESULT and keeps objRef alive until the native call has returned.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_System_Update_ImageUpdatePackageInfo
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
                
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Pointers are positional; SetAt and InsertAt share a signature, so swapping them
            // would compile but send each call to the other slot.
            return global::ABI.System.Collections.Generic.IListMethods<global::WindowsUdk.System.Update.ImageUpdatePackageInfo, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
        }

        /// <summary>
        /// Reads the element at index through slot 6.
        /// </summary>
        private static unsafe global::WindowsUdk.System.Update.ImageUpdatePackageInfo GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                // Wraps the element before the finally releases the out reference.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.FromAbi(__retval);
            }
            finally
            {
                // Runs even when the call throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns the native view from slot 8 as a managed IReadOnlyList.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Update.ImageUpdatePackageInfo> GetView(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference once wrapping is done.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Looks up value; returns whether it was found and sets index to its position.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.System.Update.ImageUpdatePackageInfo value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                // Converted to an IInspectable pointer for the native comparison, released in the
                // finally.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.FromManaged(value);
                // Slot 9 writes the position and a one-byte found flag.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                index = __index;
                // index is copied even when __found is zero, so it is meaningful only with a true
                // result.
                return __found != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Overwrites the element at index without changing the length.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference objRef, uint index, global::WindowsUdk.System.Update.ImageUpdatePackageInfo value)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.FromManaged(value);
                // Slot 10; the vector takes its own reference if it keeps value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, __value));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Inserts before index, shifting later elements up: inserting at 0 into [A] gives [value,
        /// A].
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference objRef, uint index, global::WindowsUdk.System.Update.ImageUpdatePackageInfo value)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.FromManaged(value);
                // Slot 11; a failing HRESULT throws, and the finally still releases __value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, __value));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Adds value at the end through slot 13.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference objRef, global::WindowsUdk.System.Update.ImageUpdatePackageInfo value)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __value));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Copies up to items.Length elements from startIndex and returns the count written.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.System.Update.ImageUpdatePackageInfo[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            // Scratch pointer array, pinned below so native code can write into it.
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            fixed (global::System.IntPtr* __pItems = __items)
            {
                // Slot 16 reports the number of pointers written in __count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            global::System.GC.KeepAlive(objRef);
            // Only written entries are converted: reading a 6-element vector from startIndex 4
            // into a 3-slot array gives 2, filling items[0] and items[1] and leaving items[2]
            // unchanged.
            for (int i = 0; i < __count; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.FromAbi(__items[i]);
                // Each pointer is released right after its wrapper is made.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            return __count;
        }

        /// <summary>
        /// Replaces all contents of the vector with items; an empty array sends count 0 and a null
        /// pointer.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference objRef, global::WindowsUdk.System.Update.ImageUpdatePackageInfo[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            var __items = new global::System.IntPtr[items.Length];
            try
            {
                // All elements are marshaled before the single native call.
                for (int i = 0; i < items.Length; i++)
                {
                    __items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.System.Update.ImageUpdatePackageInfo>.FromManaged(items[i]);
                }
                fixed (global::System.IntPtr* __pItems = __items)
                {
                    // Slot 17 takes the count and the pinned pointer array.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, __items.Length, __pItems));
                }
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Releases every slot, including any left at default if FromManaged threw midway.
                for (int i = 0; i < __items.Length; i++)
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
                }
            }
        }
    }
}
