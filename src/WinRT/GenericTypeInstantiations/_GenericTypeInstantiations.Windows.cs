/*
 * Lets managed code call First on a native IIterable of VirtualKey: Init registers the stub once,
 * and First fetches an iterator from vtable slot 6 and wraps it as an IEnumerator.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to

namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    using global::System.Collections.Generic;
    using Windows.System;
    using ABI.Windows.System;
    using ABI.System.Collections.Generic;

    internal static partial class @Windows_Foundation_Collections_IIterable_1_Windows_System_VirtualKey
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // VirtualKey serves as both the projected and the ABI type, so elements pass through
            // without conversion.
            ABI.System.Collections.Generic.IEnumerableMethods<Windows.System.VirtualKey, Windows.System.VirtualKey>.InitRcwHelper(&First);
            return true;
        }

        /// <summary>
        /// MarshalInterface wraps the returned iterator pointer before the finally block releases
        /// this method's reference. GC.KeepAlive holds obj until the native call has returned.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::Windows.System.VirtualKey> First(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.System.VirtualKey>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.System.VirtualKey>>.DisposeAbi(__retval);
            }
        }
    }
}
