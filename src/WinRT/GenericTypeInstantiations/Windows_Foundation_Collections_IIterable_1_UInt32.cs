/*
 * Gives the generic IEnumerableMethods helper a way to call First on a native iterable of uint.
 * The static initializer runs Init exactly once, and Init hands First's address to InitRcwHelper.
 * EnsureInitialized only reads the result, so that callers can make sure the registration has
 * happened.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_UInt32
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<uint, uint>.InitRcwHelper(&First);
            return true;
        }
        private static unsafe global::System.Collections.Generic.IEnumerator<uint> First(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is the first method after the six IUnknown and IInspectable slots, and a
                // failing HRESULT throws before __retval is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<uint>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<uint>>.DisposeAbi(__retval);
            }
        }
        private static readonly bool Initialized = Init();
    }
}
