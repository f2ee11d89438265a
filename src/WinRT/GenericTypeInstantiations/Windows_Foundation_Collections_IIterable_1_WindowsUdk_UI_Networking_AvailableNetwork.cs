/*
 * Registers First with IEnumerableMethods for AvailableNetwork iterables, once, via the readonly
 * static Initialized. First calls the native First method at vtable slot 6 of objRef's pointer and
 * throws on a failing HRESULT. It returns the pointer wrapped as an IEnumerator<AvailableNetwork>.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_AvailableNetwork
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Networking.AvailableNetwork, nint>.InitRcwHelper(&First);
            return true;
        }

        private static readonly bool Initialized = Init();

        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.AvailableNetwork> First(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Holds objRef until the call has returned, so its release of the native pointer
                // cannot race the call.
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.AvailableNetwork>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native iterator reference on every path, including a thrown
                // HRESULT.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.AvailableNetwork>>.DisposeAbi(__retval);
            }
        }
    }
}
