/*
 * Supplies the native First call for an iterable of AccountSwitcherUser, so the generic
 * IEnumerableMethods code can begin an iteration. Init, run once via Initialized, registers First
 * with InitRcwHelper. First calls the native method, wraps the returned iterator as a managed
 * IEnumerator and releases the raw pointer.
 */
namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using WinRT;

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_System_UserProfile_AccountSwitcherUser
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.System.UserProfile.AccountSwitcherUser, IntPtr>.
                InitRcwHelper(&First);
            return true;
        }

        private unsafe static global::System.Collections.Generic.IEnumerator<global::WindowsUdk.System.UserProfile.AccountSwitcherUser> First(IObjectReference obj)
        {
            IntPtr ThisPtr = obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 6 comes after the three IUnknown and three IInspectable entries, so it is
                // First; a failing HRESULT becomes an exception here.
                ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps obj reachable until the native call has returned, since only its raw
                // pointer was passed.
                GC.KeepAlive(obj);
                return MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.System.UserProfile.AccountSwitcherUser>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
