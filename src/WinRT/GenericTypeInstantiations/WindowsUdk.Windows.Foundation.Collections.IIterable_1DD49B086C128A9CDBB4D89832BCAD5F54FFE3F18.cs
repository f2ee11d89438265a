/*
 * Supplies the native First call for an iterable of WebAccount, whose elements cross as IntPtr
 * handles. Init runs once when Initialized is first read and registers First with InitRcwHelper.
 * First calls the native method, converts the returned iterator to a managed IEnumerator and
 * releases the raw pointer whether or not the call succeeded.
 */
namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using WinRT;

    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Security_Credentials_WebAccount
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private unsafe static bool Init()
        {
            // The second argument, IntPtr, is the native form of each WebAccount element.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Security.Credentials.WebAccount, IntPtr>.
                InitRcwHelper(&First);
            return true;
        }
        private static unsafe global::System.Collections.Generic.IEnumerator<global::Windows.Security.Credentials.WebAccount> First(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Security.Credentials.WebAccount>>.FromAbi(__retval);
            }
            finally
            {
                // This runs on both success and failure; on success FromAbi has already produced
                // the wrapper being returned.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Security.Credentials.WebAccount>>.DisposeAbi(__retval);
            }
        }
    }
}
