/*
 * Binds three WinRT generic interface instantiations to native call stubs: a read-only vector of
 * an unmanaged value type that crosses the ABI unchanged, a read-only vector of runtime-class
 * objects, and an asynchronous operation whose result is such a vector. Each static class
 * registers function pointers to its private stubs with a shared helper in
 * ABI.System.Collections.Generic or ABI.Windows.Foundation. That registration happens once, when
 * EnsureInitialized first reads Initialized and so runs Init. Every stub takes the raw interface
 * pointer from the object reference and calls a fixed vtable slot. It then throws for a failing
 * HRESULT, keeps the reference alive across the call and marshals the result back.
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

    internal static partial class @Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_A9Settings_A9CaptureResourcePolicy
    {
        /// <summary>
        /// Callers use this only for its side effect: reading Initialized forces the static
        /// initializer, so Init has run and the stubs are registered before the helper needs them.
        /// </summary>
        public static unsafe bool EnsureInitialized() { return Initialized; }
        /// <summary>
        /// Set once from Init's result on first use of the class; Init always returns true, so the
        /// value itself carries no information.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// The second type argument equals the first, which tells the helper that the element
        /// crosses the ABI as itself, with no conversion.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy, global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy>.
                InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        /// <summary>
        /// Vtable slot 6 is the first slot after IInspectable's six; the element is written
        /// straight into __retval, and an out-of-range index comes back as a failing HRESULT that
        /// ThrowExceptionForHR raises.
        /// </summary>
        private static unsafe global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
            // Only the raw ThisPtr reaches native code, so without this the reference object could
            // be collected and release the native interface while the call is still running.
            global::System.GC.KeepAlive(obj);
            return __retval;
        }
        /// <summary>
        /// Slot 8 writes the position and a one-byte found flag; comparing the flag with zero maps
        /// any nonzero byte to true.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            uint __index = default;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, value, &__index, &__retval));
            global::System.GC.KeepAlive(obj);
            index = __index;
            return __retval != 0;
        }
        /// <summary>
        /// Slot 9 fills up to items.Length elements from startIndex and reports how many it wrote.
        /// A 4-element array read at startIndex 2 of a 5-element vector gets a count of 3:
        /// items[0..2] are overwritten and items[3] keeps its old value.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // A pinned scratch array is filled instead of items, so a failing call leaves items
            // untouched. For an empty array, fixed yields a null pointer and the capacity passed
            // is zero.
            var __items = new global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy[items.Length];
            fixed (global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            for (int i = 0; i < __retval; i++)
            {
                items[i] = __items[i];
            }
            return __retval;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using global::System;

    internal static partial class @Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Management_Update_ExperimentalFeature
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Here the elements are runtime-class objects that cross the ABI as IntPtr, so each stub
        /// converts them with MarshalInspectable and releases the native references it owns; Init
        /// returns the helper's result directly.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.Management.Update.ExperimentalFeature, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }
        /// <summary>
        /// The return expression builds the managed object with FromAbi before the finally block
        /// releases the raw reference from __retval.
        /// </summary>
        private static unsafe global::WindowsUdk.Management.Update.ExperimentalFeature GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.Management.Update.ExperimentalFeature>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The value is converted to a native pointer owned by this method, and the finally block
        /// releases it whether the call succeeds or throws.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.Management.Update.ExperimentalFeature value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.Management.Update.ExperimentalFeature>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                index = __index;
                return __found != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Raw pointers land in a scratch IntPtr array. Each of the first count entries is wrapped
        /// into items and then released, so items past the count keep their old values.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.Management.Update.ExperimentalFeature[] items)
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
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.Management.Update.ExperimentalFeature>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            return __count;
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    using System;
    using Windows.Foundation;
    using Windows.Foundation.Collections;
    using System.Collections.Generic;
    using ABI.Windows.Foundation;
    using ABI.Windows.Foundation.Collections;
    using ABI.System.Collections.Generic;

    internal static partial class @Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_System_ConnectedDevices_ContinuityItem_
    {
        public static unsafe bool EnsureInitialized() { return Initialized; }
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers the IAsyncOperation stubs for an IReadOnlyList of ContinuityItem result, whose
        /// ABI form is a plain pointer (nint).
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.System.ConnectedDevices.ContinuityItem>, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        /// <summary>
        /// Slot 6 sets the completion callback. The handler is marshaled to a native delegate
        /// pointer for the call, and this method's own reference is disposed in finally even if the
        /// call throws.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __handler = default;
            try
            {
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>>.FromManaged(handler);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>>.DisposeAbi(__handler);
            }
        }
        /// <summary>
        /// Slot 7 reads the current handler back and wraps it as a managed delegate before the raw
        /// pointer is released.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 fetches the result. MarshalInterface wraps the interface pointer as an
        /// IReadOnlyList, and the finally block drops the raw reference.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem> GetResults(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ContinuityItem>>.DisposeAbi(__retval);
            }
        }
    }
}
