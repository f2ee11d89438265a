/*
 * Registers First with IEnumerableMethods for JumpListItem iterables. The initializer of
 * Initialized runs Init once, and EnsureInitialized reads it to force that. First calls the native
 * First method on objRef's pointer and wraps the returned iterator as an
 * IEnumerator<JumpListItem>.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_StartScreen_JumpListItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.StartScreen.JumpListItem, nint>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();

        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.StartScreen.JumpListItem> First(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The call writes the iterator into __retval and returns an HRESULT, and a failure
                // code is thrown as an exception before the result is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.StartScreen.JumpListItem>>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether or not an exception occurred and releases the native reference in
                // __retval.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.StartScreen.JumpListItem>>.DisposeAbi(__retval);
            }
        }
    }
}
