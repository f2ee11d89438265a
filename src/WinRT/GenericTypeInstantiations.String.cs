#pragma warning disable CS0169
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_String
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<string, global::System.IntPtr>.InitRcwHelper(&First);
        }

        private static unsafe global::System.Collections.Generic.IEnumerator<string> First(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<string>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_String
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<string, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        private static unsafe string GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, string value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                index = __index;
                return __found != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }

        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, string[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            fixed (global::System.IntPtr* __pItems = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            global::System.GC.KeepAlive(objRef);
            for (int i = 0; i < __count; i++)
            {
                items[i] = global::WinRT.MarshalString.FromAbi(__items[i]);
                global::WinRT.MarshalString.DisposeAbi(__items[i]);
            }
            return __count;
        }
    }
}
