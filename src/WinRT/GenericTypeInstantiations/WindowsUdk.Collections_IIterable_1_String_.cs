/*
 * Bridges a native iterable of strings to managed enumeration: Init registers First with
 * IEnumerableMethods<string, IntPtr>, and First returns the native iterator from vtable slot 6
 * wrapped as a managed IEnumerator<string>.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_String
    {
        /// <summary>
        /// Reading Initialized runs Init on first use only.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::System.String, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }
                
        private static bool Initialized { get; } = Init();
        private static unsafe global::System.Collections.Generic.IEnumerator<string> First(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Throws on a failing HRESULT, so the wrapper is built only from a successful
                // call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<string>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference whether or not wrapping succeeded.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<string>>.DisposeAbi(__retval);
            }
        }
    }
}
