/*
 * Lets managed code drive a native Windows Runtime asynchronous operation whose result is a
 * string-to-string map view, surfaced as IReadOnlyDictionary<string, string>. Init registers
 * put_Completed, get_Completed and GetResults with
 * IAsyncOperationMethods<IReadOnlyDictionary<string, string>, nint>. The handler crosses slots 6
 * and 7 as a native delegate pointer. The result from slot 8 is an interface pointer that
 * MarshalInterface wraps as a dictionary.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;

using System;
using System.Collections.Generic;
using WinRT;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.IAsyncOperation<System.Collections.Generic.IReadOnlyDictionary<string, string>>' (WindowsRuntime.Interop/__Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IMapView_2_String__String_)
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IMapView_2_String__String_
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // Initializes the type
        private static unsafe bool Init()
        {
            // Setup helper for System.Collections.Generic.IReadOnlyDictionary<string, string>?
            IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyDictionary<string, string>, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            // The returned value only fills Initialized. What matters is the one-time registration
            // done above.
            return true;
        }
        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                // The managed completion handler becomes a native delegate pointer for slot 6.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                // Keeps obj alive until the native setter returns, so its finalizer cannot release
                // ThisPtr mid-call.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Releases this method's delegate pointer on success and on failure, including a
                // failing HRESULT.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__handler);
            }
        }
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 returns the stored handler. It is converted before finally releases the
                // pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__retval);
            }
        }
        private static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 writes an interface pointer to the finished map view into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // The pointer becomes an IReadOnlyDictionary<string, string> wrapper, built before
                // finally releases __retval.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                // Also runs when ThrowExceptionForHR or FromAbi throws.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__retval);
            }
        }
    }
}
