/*
 * Connects WinRT generic collections and event handlers over WindowsUdk.UI.Networking types to
 * managed code through small static thunk classes. Each class pairs EnsureInitialized with an
 * Initialized property. Its initializer, Init, passes function pointers for the class's private
 * thunks to the matching ABI helper: IEnumerableMethods, IReadOnlyListMethods, IListMethods or
 * TypedEventHandlerMethods. The helper calls each thunk with an IObjectReference. The thunk reads
 * the native vtable, calls a fixed slot, turns failing HRESULTs into exceptions, and converts
 * pointers with MarshalInspectable or MarshalInterface, disposing those it creates or receives.
 * Registration happens only when Initialized is first read, which EnsureInitialized triggers.
 */
#pragma warning disable CS0169
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_NetworkUIElementKind
    {
        /// <summary>
        /// Reading Initialized forces the class's static initialization, which runs Init at most
        /// once per class. Repeated calls just return the stored result.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Holds the value returned by the registration call. The thunks below are handed to the
        /// helper only as a side effect of computing this value.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Unlike every other IIterable registration here, the second type argument is the
            // element type itself rather than IntPtr. That argument describes how the element
            // travels across the ABI. First is the only thunk an IIterable needs.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Networking.NetworkUIElementKind, global::WindowsUdk.UI.Networking.NetworkUIElementKind>.InitRcwHelper(&First);
        }

        /// <summary>
        /// Calls IIterable.First on the native object and wraps the returned native iterator as a
        /// managed IEnumerator of the element type.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.NetworkUIElementKind> First(global::WinRT.IObjectReference objRef)
        {
            // The raw interface pointer is read once. From here on, only GC.KeepAlive keeps
            // objRef, and therefore that pointer, alive until the native call has returned.
            var ThisPtr = objRef.ThisPtr;
            // Starts at zero so that the finally block sees a defined value even if the native
            // call fails before writing the out pointer.
            global::System.IntPtr __retval = default;
            try
            {
                // The first pointer-sized field of a COM object is its vtable. Slots 0 to 5 belong
                // to IUnknown and IInspectable, so slot 6 is First. A failing HRESULT is turned
                // into an exception here, before any marshalling.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Placed after the native call so the garbage collector cannot reclaim objRef,
                // which owns ThisPtr, while native code is still using the raw pointer.
                global::System.GC.KeepAlive(objRef);
                // FromAbi builds the managed iterator from the native pointer. The finally block
                // then disposes the raw pointer, so the returned object must not depend on that
                // pointer staying owned here.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.NetworkUIElementKind>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both success and exception paths, so the pointer produced by the native
                // call is handed to DisposeAbi exactly once per call.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.NetworkUIElementKind>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_WiFiEapMethod
    {
        /// <summary>
        /// Same one-time trigger as the other classes. Nothing is registered for WiFiEapMethod
        /// iteration until Initialized is first read.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Here the ABI type argument is IntPtr, so elements cross the boundary as object
            // pointers, unlike the NetworkUIElementKind registration.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Networking.WiFiEapMethod, global::System.IntPtr>.InitRcwHelper(&First);
        }

        /// <summary>
        /// Same shape as the other First thunks: vtable slot 6, HRESULT check, KeepAlive, wrap the
        /// iterator, then dispose the raw pointer.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.WiFiEapMethod> First(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 follows the three IUnknown and three IInspectable slots, which makes it
                // the First method of IIterable.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.WiFiEapMethod>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the iterator pointer the native call returned, whether FromAbi
                // succeeded or the HRESULT check threw.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.WiFiEapMethod>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_DnsServer
    {
        /// <summary>
        /// Forces registration of the three IVectorView thunks for DnsServer. The helper presumably
        /// handles Size itself, since only GetAt, IndexOf and GetMany are passed.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registration order is GetAt, IndexOf, GetMany, matching the helper's parameter list.
            // Swapping two addresses with the same signature would still compile but call the
            // wrong native slot.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Networking.DnsServer, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        /// <summary>
        /// Fetches one element by position through IVectorView.GetAt and wraps it as a DnsServer.
        /// An out-of-range index surfaces as whatever exception the native HRESULT maps to.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Networking.DnsServer GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // IVectorView vtable: 6 GetAt, 7 get_Size, 8 IndexOf, 9 GetMany. The index is
                // passed through unchanged as a uint.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                // MarshalInspectable is used because DnsServer crosses the ABI as an IInspectable
                // pointer. FromAbi creates or finds the managed object for it.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.DnsServer>.FromAbi(__retval);
            }
            finally
            {
                // Disposal goes through MarshalInspectable<object> rather than the element type,
                // because freeing an IInspectable pointer does not depend on what it points to.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Searches the native view for value. It returns true and the found position when present;
        /// index must be read only when the result is true.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.DnsServer value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            // WinRT booleans are one byte on the ABI, so the found flag is received as a byte and
            // compared with zero below.
            byte __found = default;
            try
            {
                // FromManaged produces a native pointer that this method owns for the duration of
                // the call. The finally block disposes it. If value is null, what FromManaged
                // returns is up to the marshaller.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.DnsServer>.FromManaged(value);
                // Slot 8 is IndexOf on IVectorView. The native method writes the position and the
                // flag through the two out pointers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                index = __index;
                // Any nonzero byte counts as found, so a native value of 1 or 255 both yield true.
                // Since __index starts at zero, a miss that leaves it untouched reports index 0
                // alongside false.
                return __found != 0;
            }
            finally
            {
                // The pointer created for value is disposed even when the HRESULT check threw, so
                // each call cleans up the argument it marshalled.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Copies up to items.Length elements, starting at startIndex, into the caller's array and
        /// returns how many were written. For example, with a 4-slot array and 2 elements available
        /// from startIndex, items[0] and items[1] are filled, items[2] and items[3] keep their old
        /// values, and 2 is returned.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.Networking.DnsServer[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            // A scratch array of raw pointers with the same capacity as the caller's array. The
            // native side writes pointers, not managed objects, so it cannot fill items directly.
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            // Pinning keeps the scratch array from moving while native code writes through
            // __pItems. The pin ends right after the call.
            fixed (global::System.IntPtr* __pItems = __items)
            {
                // Slot 9 is GetMany. The array length is the capacity, and __count receives how
                // many pointers were actually written, never more than that capacity for a
                // conforming native view.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            // Keeps objRef reachable until after the native call, since only ThisPtr was used
            // during it.
            global::System.GC.KeepAlive(objRef);
            // Only the first __count entries are touched. Comparing int with uint widens both to
            // long, so a large count does not wrap the loop variable.
            for (int i = 0; i < __count; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.DnsServer>.FromAbi(__items[i]);
                // Each raw pointer is disposed right after its managed wrapper has been made, so
                // the scratch array holds no live references once the loop ends.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            // Callers use this count, not items.Length, to know how much of the array is valid.
            // Zero means nothing was copied.
            return __count;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_NetworkAdapter
    {
        /// <summary>
        /// One-time trigger for the NetworkAdapter view thunks. They match the DnsServer ones
        /// except for the element type.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers GetAt, IndexOf and GetMany for IVectorView of NetworkAdapter, with IntPtr
            // as the ABI element type.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Networking.NetworkAdapter, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        /// <summary>
        /// GetAt via vtable slot 6. The native result pointer is wrapped as a NetworkAdapter, then
        /// disposed in the finally block.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Networking.NetworkAdapter GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT from the native GetAt, such as an out-of-bounds index, throws
                // here before any wrapping is attempted.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkAdapter>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf via slot 8. The managed value is marshalled to a pointer owned here, searched
        /// for, and then disposed.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.NetworkAdapter value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkAdapter>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                index = __index;
                // The byte flag becomes the return value. The index is meaningful only when this
                // is true.
                return __found != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// GetMany via slot 9. It fills at most items.Length entries from startIndex and returns
        /// the count the native view reported.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.Networking.NetworkAdapter[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            // Pinned only for the duration of the native call. The pointers are converted after
            // unpinning, which is fine since the array is no longer written natively.
            fixed (global::System.IntPtr* __pItems = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            global::System.GC.KeepAlive(objRef);
            for (int i = 0; i < __count; i++)
            {
                // Wraps each returned pointer as a NetworkAdapter, then immediately disposes the
                // raw pointer.
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkAdapter>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            return __count;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_NetworkUICertificateInfo
    {
        /// <summary>
        /// One-time trigger for the NetworkUICertificateInfo view thunks.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Same three-thunk registration as the other views. The element crosses the ABI as an
            // IntPtr to an IInspectable.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        /// <summary>
        /// Reads one certificate entry by position. Vtable slot 6 is GetAt, and the raw result is
        /// disposed once wrapped.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Networking.NetworkUICertificateInfo GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The out pointer is written by native code. If this HRESULT is a failure, the
                // exception skips FromAbi, but the finally block still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Looks up a managed NetworkUICertificateInfo in the native view. The argument is
        /// marshalled to a temporary pointer for the call.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.NetworkUICertificateInfo value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo>.FromManaged(value);
                // Slot 8 is IndexOf. The native method reports the position through __index and
                // whether it matched through __found.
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
        /// Bulk read through slot 9 into a pointer buffer the size of items. Unfilled tail entries
        /// of items are left as they were.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.Networking.NetworkUICertificateInfo[] items)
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
                // Converts and releases one pointer per reported element, in order, so items[i]
                // corresponds to native position startIndex + i.
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            return __count;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_WiFiAdapterProperties
    {
        /// <summary>
        /// One-time trigger for the WiFiAdapterProperties view thunks.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers the GetAt, IndexOf and GetMany thunks of IVectorView for
            // WiFiAdapterProperties.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Networking.WiFiAdapterProperties, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        /// <summary>
        /// Single-element read through slot 6, wrapped with MarshalInspectable because the element
        /// is an inspectable object on the ABI.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Networking.WiFiAdapterProperties GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiAdapterProperties>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf for WiFiAdapterProperties. The temporary native pointer for value is disposed in
        /// the finally block whether or not the lookup succeeds.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.WiFiAdapterProperties value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiAdapterProperties>.FromManaged(value);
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
        /// Copies a run of adapter property objects into items and returns how many were copied. An
        /// empty items array gives the native side zero capacity.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.Networking.WiFiAdapterProperties[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            fixed (global::System.IntPtr* __pItems = __items)
            {
                // Passes startIndex, capacity and the pinned buffer to slot 9. __count comes back
                // as the number of valid entries.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            global::System.GC.KeepAlive(objRef);
            for (int i = 0; i < __count; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiAdapterProperties>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            return __count;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_WiFiEapMethod
    {
        /// <summary>
        /// One-time trigger for the WiFiEapMethod view thunks. Like the WiFiEapMethod iterable, the
        /// element travels as an IntPtr.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers the three view thunks for WiFiEapMethod. The marshalling below uses
            // MarshalInspectable for these elements as well.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Networking.WiFiEapMethod, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        /// <summary>
        /// GetAt through slot 6. The returned pointer is converted with MarshalInspectable of
        /// WiFiEapMethod, then disposed.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Networking.WiFiEapMethod GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiEapMethod>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf through slot 8. value is turned into a native pointer with FromManaged before
        /// the call and disposed afterwards.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.WiFiEapMethod value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiEapMethod>.FromManaged(value);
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
        /// GetMany through slot 9, filling items from startIndex and returning the count reported
        /// by the native view.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.Networking.WiFiEapMethod[] items)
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
                // Each element is built from its own pointer, and that pointer is disposed before
                // moving to the next one.
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiEapMethod>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            return __count;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_WiFiProfile
    {
        /// <summary>
        /// One-time trigger for the WiFiProfile view thunks.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers GetAt, IndexOf and GetMany for IVectorView of WiFiProfile.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Networking.WiFiProfile, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        /// <summary>
        /// Returns the profile at index by calling slot 6 and wrapping the returned IInspectable
        /// pointer.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Networking.WiFiProfile GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiProfile>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Finds the position of a WiFiProfile in the native view. It returns false, with index
        /// possibly zero, when there is no match.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.WiFiProfile value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiProfile>.FromManaged(value);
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
        /// Bulk copy of profiles into items. The returned count tells how many leading slots hold
        /// new values.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.Networking.WiFiProfile[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            fixed (global::System.IntPtr* __pItems = __items)
            {
                // Slot 9 writes up to __items.Length pointers into the pinned buffer and stores
                // the count actually written.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            global::System.GC.KeepAlive(objRef);
            for (int i = 0; i < __count; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiProfile>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            return __count;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_WifiProfileInfo
    {
        /// <summary>
        /// One-time trigger for the WifiProfileInfo view thunks. The type name's casing differs
        /// from WiFiProfile and is used exactly as declared.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers the three view thunks for WifiProfileInfo, with IntPtr as the ABI element
            // type.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Networking.WifiProfileInfo, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        /// <summary>
        /// GetAt through slot 6, producing a managed WifiProfileInfo from the native pointer.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Networking.WifiProfileInfo GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WifiProfileInfo>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf through slot 8 for WifiProfileInfo, with the same one-byte found flag handling
        /// as the other views.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.WifiProfileInfo value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WifiProfileInfo>.FromManaged(value);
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
        /// GetMany through slot 9. A 3-slot items array with 5 elements available after startIndex
        /// yields 3 copied entries and a return value of 3.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.Networking.WifiProfileInfo[] items)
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
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WifiProfileInfo>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            // The returned count can be smaller than items.Length when the view runs out of
            // elements.
            return __count;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_Networking_AvailableNetwork
    {
        /// <summary>
        /// One-time trigger for the mutable IVector thunks over AvailableNetwork. Without it, the
        /// list helper has no entry points for this element type.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registration order is GetAt, GetView, IndexOf, SetAt, InsertAt, Append, GetMany,
            // ReplaceAll. Size, RemoveAt, RemoveAtEnd and Clear are not supplied here, so their
            // slots (7, 12, 14, 15) are never called from this class.
            return global::ABI.System.Collections.Generic.IListMethods<global::WindowsUdk.UI.Networking.AvailableNetwork, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
        }

        /// <summary>
        /// IVector.GetAt is also slot 6, as in IVectorView, because both interfaces begin with
        /// GetAt after the six IInspectable slots.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Networking.AvailableNetwork GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.AvailableNetwork>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns a read-only snapshot or view of the native vector as a managed IReadOnlyList,
        /// wrapping the interface pointer returned by IVector.GetView.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.AvailableNetwork> GetView(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 in IVector is GetView, which sits between get_Size at 7 and IndexOf at 9.
                // This is why the IVector slots differ from the IVectorView ones.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                // MarshalInterface wraps the returned pointer as an IReadOnlyList of
                // AvailableNetwork. That wrapper's own calls would go through the IVectorView
                // thunks registered elsewhere for the matching element type.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.AvailableNetwork>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.AvailableNetwork>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf on a mutable vector uses slot 9, one higher than in IVectorView, because GetView
        /// comes before it.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.AvailableNetwork value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.AvailableNetwork>.FromManaged(value);
                // Writes the position and found flag through the out pointers. The found flag is a
                // single byte, as for all WinRT booleans.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, __value, &__index, &__found));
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
        /// Replaces the element at index with value. The native side decides what an out-of-range
        /// index means and reports it through the HRESULT.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference objRef, uint index, global::WindowsUdk.UI.Networking.AvailableNetwork value)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.AvailableNetwork>.FromManaged(value);
                // Slot 10 is SetAt. value is passed as the native pointer this method created, and
                // ownership stays here until the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, __value));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Inserts value before position index, shifting later elements. For example, inserting at
        /// 0 into a 2-element vector makes the old items positions 1 and 2.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference objRef, uint index, global::WindowsUdk.UI.Networking.AvailableNetwork value)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.AvailableNetwork>.FromManaged(value);
                // Slot 11 is InsertAt. Slot 12 (RemoveAt) sits between this and Append and is not
                // used by this class.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, __value));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Adds value at the end of the native vector through IVector.Append.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.AvailableNetwork value)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.AvailableNetwork>.FromManaged(value);
                // Slot 13 is Append. It counts 6 base slots plus GetAt, get_Size, GetView,
                // IndexOf, SetAt, InsertAt and RemoveAt.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __value));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Bulk read from the mutable vector. It behaves like the view GetMany, but uses IVector's
        /// slot numbering.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.Networking.AvailableNetwork[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            fixed (global::System.IntPtr* __pItems = __items)
            {
                // Slot 16 is GetMany on IVector, after RemoveAtEnd at 14 and Clear at 15.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            global::System.GC.KeepAlive(objRef);
            for (int i = 0; i < __count; i++)
            {
                // Wraps each of the first __count pointers and disposes it straight away, leaving
                // the rest of items untouched.
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.AvailableNetwork>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            return __count;
        }

        /// <summary>
        /// Replaces the whole content of the native vector with the elements of items, in order. An
        /// empty array passes a count of 0.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.AvailableNetwork[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            // One native pointer per managed element. It is allocated before the try so the
            // finally block can always walk it.
            var __items = new global::System.IntPtr[items.Length];
            try
            {
                // All elements are marshalled before the native call. If FromManaged throws
                // partway, the remaining slots stay zero and the finally block still runs.
                for (int i = 0; i < items.Length; i++)
                {
                    __items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.AvailableNetwork>.FromManaged(items[i]);
                }
                // Pinning keeps the pointer array in place while the native ReplaceAll reads it.
                fixed (global::System.IntPtr* __pItems = __items)
                {
                    // Slot 17 is ReplaceAll. It receives the element count as an int and a pointer
                    // to the first native element.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, __items.Length, __pItems));
                }
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Disposes every pointer this method created, whether the native call succeeded,
                // failed, or was never reached.
                for (int i = 0; i < __items.Length; i++)
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
                }
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_Networking_INetworkUIElement
    {
        /// <summary>
        /// One-time trigger for IVector thunks whose element type is the interface
        /// INetworkUIElement rather than a runtime class.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Same eight thunks in the same order as the AvailableNetwork vector. Only the
            // marshaller differs.
            return global::ABI.System.Collections.Generic.IListMethods<global::WindowsUdk.UI.Networking.INetworkUIElement, global::System.IntPtr>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
        }

        /// <summary>
        /// GetAt through slot 6. Because the element is an interface, MarshalInterface is used for
        /// both wrapping and disposal instead of MarshalInspectable.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Networking.INetworkUIElement GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                // MarshalInterface of INetworkUIElement builds a managed projection for the
                // returned interface pointer.
                return global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromAbi(__retval);
            }
            finally
            {
                // Disposal uses the same MarshalInterface type that produced or received the
                // pointer, keeping each pointer paired with one marshaller.
                global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// GetView through slot 8 returns a read-only list wrapper over INetworkUIElement elements.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.INetworkUIElement> GetView(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.INetworkUIElement>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.INetworkUIElement>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf through slot 9. value is converted with MarshalInterface.FromManaged into a
        /// native interface pointer owned here.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.INetworkUIElement value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                // The interface marshaller is required here because INetworkUIElement is declared
                // as an interface type and has no runtime-class marshalling.
                __value = global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                index = __index;
                return __found != 0;
            }
            finally
            {
                global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// SetAt through slot 10, replacing the element at index with the marshalled interface
        /// pointer.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference objRef, uint index, global::WindowsUdk.UI.Networking.INetworkUIElement value)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[10](ThisPtr, index, __value));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// InsertAt through slot 11. The index is passed through unchanged, and the native vector
        /// reports any bounds problem as an HRESULT.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference objRef, uint index, global::WindowsUdk.UI.Networking.INetworkUIElement value)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, index, __value));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Append through slot 13. The temporary pointer for value is disposed once the call has
        /// returned or thrown.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.INetworkUIElement value)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, __value));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// GetMany through slot 16, converting each returned interface pointer with
        /// MarshalInterface.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.Networking.INetworkUIElement[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            fixed (global::System.IntPtr* __pItems = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            global::System.GC.KeepAlive(objRef);
            for (int i = 0; i < __count; i++)
            {
                // items[i] receives the projection for the i-th returned pointer, and that raw
                // pointer is disposed on the next line.
                items[i] = global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromAbi(__items[i]);
                global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.DisposeAbi(__items[i]);
            }
            return __count;
        }

        /// <summary>
        /// ReplaceAll through slot 17. Each managed element becomes an interface pointer, the whole
        /// array is sent in one call, and every pointer is disposed afterwards.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.INetworkUIElement[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            var __items = new global::System.IntPtr[items.Length];
            try
            {
                for (int i = 0; i < items.Length; i++)
                {
                    // Marshalling stops at the first exception. Entries after that point remain
                    // zero and are still passed to DisposeAbi in the finally block.
                    __items[i] = global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromManaged(items[i]);
                }
                fixed (global::System.IntPtr* __pItems = __items)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, __items.Length, __pItems));
                }
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                for (int i = 0; i < __items.Length; i++)
                {
                    // Runs for every slot, including ones never filled, so partial marshalling
                    // cannot leave any created pointer undisposed.
                    global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.DisposeAbi(__items[i]);
                }
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Networking_INetworkUIElement__WindowsUdk_UI_Networking_NetworkUIElementAvailableNetworkChangedEventArgs
    {
        /// <summary>
        /// One-time trigger that registers both directions of a TypedEventHandler taking an
        /// INetworkUIElement sender and NetworkUIElementAvailableNetworkChangedEventArgs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // InitCcw registers the entry native code calls when it invokes a managed handler.
            // InitRcwHelper registers the thunk managed code uses to call a native handler.
            // Because of &&, the second is skipped and Initialized is false if the first returns
            // false.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.INetworkUIElement, global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.INetworkUIElement, global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method's address directly callable from
        /// native code. Such a method must not let an exception escape, which is why it returns an
        /// HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            // Conversion of sender and args happens inside the try, so a marshalling failure is
            // reported as an HRESULT rather than crashing the native caller.
            try
            {
                // The incoming pointers belong to the native caller, so they are converted with
                // FromAbi but not disposed here. The sender uses MarshalInterface because its type
                // is an interface, and the args use MarshalInspectable.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.INetworkUIElement, global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error information for the native caller before the
                // HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the managed exception to a failing HRESULT, which becomes the return value
                // seen by native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when Abi_Invoke and both conversions completed without
            // throwing.
            return 0;
        }

        /// <summary>
        /// Calls a native TypedEventHandler from managed code. Both arguments are marshalled to
        /// pointers owned here, Invoke is called, and both pointers are disposed.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.INetworkUIElement sender, global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // The sender is converted first. If converting args then throws, the finally block
                // still disposes the sender pointer, and __args stays zero.
                __sender = global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIElementAvailableNetworkChangedEventArgs>.FromManaged(args);
                // Delegates derive only from IUnknown, so Invoke is slot 3, right after
                // QueryInterface, AddRef and Release, and not slot 6 as on collection interfaces.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Each argument is disposed with the marshaller matching how it was created:
                // interface marshalling for the sender and inspectable marshalling for the args.
                global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Networking_INetworkUIElement__WindowsUdk_UI_Networking_NetworkUIElementPromptRequestedEventArgs
    {
        /// <summary>
        /// One-time trigger for the TypedEventHandler with an INetworkUIElement sender and
        /// NetworkUIElementPromptRequestedEventArgs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers the native-callable entry and then the managed calling thunk. The second
            // step runs only if the first reports success.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.INetworkUIElement, global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.INetworkUIElement, global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Native entry point for this handler type. It must return an HRESULT and never let an
        /// exception unwind into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Converts the borrowed sender and args pointers to managed objects and passes
                // them, with thisPtr, to the shared Abi_Invoke helper.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.INetworkUIElement, global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Sets the error information first, so it is in place when the failing HRESULT
                // reaches the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported as zero, which is S_OK.
            return 0;
        }

        /// <summary>
        /// Invokes a native handler of this type. The arguments are marshalled, slot 3 is called,
        /// and the temporary pointers are disposed in the finally block.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.INetworkUIElement sender, global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIElementPromptRequestedEventArgs>.FromManaged(args);
                // The HRESULT from the native handler is checked here, so an error raised by
                // native code becomes a managed exception for the caller.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Both temporary pointers are disposed even when the native handler's HRESULT made
                // the call throw.
                global::WinRT.MarshalInterface<global::WindowsUdk.UI.Networking.INetworkUIElement>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Networking_NetworkUIManager__WindowsUdk_UI_Networking_NetworkUIManagerAirplaneModeChangedEventArgs
    {
        /// <summary>
        /// One-time trigger for the TypedEventHandler with a NetworkUIManager sender and
        /// NetworkUIManagerAirplaneModeChangedEventArgs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Both registrations use IntPtr as the ABI type for sender and args, since both are
            // inspectable objects on the native side.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.NetworkUIManager, global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.NetworkUIManager, global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Native-callable entry for this handler type, with the stdcall convention the WinRT
        /// delegate ABI uses.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Unlike the INetworkUIElement handlers, the sender here is a runtime class, so
                // MarshalInspectable converts both arguments.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.NetworkUIManager, global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIManager>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the error information of the caught exception for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failing HRESULT derived from the exception instead of rethrowing it.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native call of this handler. Both the sender and the args become native
        /// pointers owned by this method.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.NetworkUIManager sender, global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIManager>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIManagerAirplaneModeChangedEventArgs>.FromManaged(args);
                // Slot 3 is Invoke on the delegate's vtable. A failure HRESULT is rethrown as a
                // managed exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // The sender pointer was made with MarshalInspectable, so it is disposed through
                // MarshalInspectable<object> like the args.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Networking_NetworkUIManager__WindowsUdk_UI_Networking_NetworkUIManagerUIChangedEventArgs
    {
        /// <summary>
        /// One-time trigger for the TypedEventHandler with a NetworkUIManager sender and
        /// NetworkUIManagerUIChangedEventArgs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers the native entry and the managed thunk for this handler, in that order.
            // Initialized is true only if both return true.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.NetworkUIManager, global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.NetworkUIManager, global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Entry native code calls to reach a managed handler of this type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Both arguments are converted with MarshalInspectable before being passed to
                // Abi_Invoke together with thisPtr.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.NetworkUIManager, global::System.IntPtr, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIManager>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Exception details are saved for the native caller, since the exception itself
                // cannot cross back.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK when the handler ran without throwing.
            return 0;
        }

        /// <summary>
        /// Calls a native handler with a managed sender and args. The pointers created for them
        /// live only until the finally block.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.NetworkUIManager sender, global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIManager>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.NetworkUIManagerUIChangedEventArgs>.FromManaged(args);
                // Delegate Invoke is slot 3. The raw pointer stays valid because objRef is kept
                // alive on the next line.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // The sender and args pointers are disposed in the same order they were created.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Networking_WiFiNetworkUIElement__object
    {
        /// <summary>
        /// One-time trigger for a TypedEventHandler whose sender is WiFiNetworkUIElement and whose
        /// args are typed only as object.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // The args type argument is object, so any inspectable value can be passed as the
            // event argument in either direction.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Native entry for this handler type. The object-typed args are converted without knowing
        /// their concrete runtime class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // MarshalInspectable of object wraps the args pointer as whatever managed object
                // the marshaller resolves it to, and the sender is wrapped as
                // WiFiNetworkUIElement.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Saves error details from the caught exception so the native caller can retrieve
                // them.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The returned HRESULT is the only failure signal the native caller receives from
                // this entry.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero, meaning S_OK, once the managed handler has run without an exception.
            return 0;
        }

        /// <summary>
        /// Invokes a native handler with a WiFiNetworkUIElement sender and an arbitrary object as
        /// args.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.WiFiNetworkUIElement sender, object args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.WiFiNetworkUIElement>.FromManaged(sender);
                // FromManaged of object turns any managed args value into a native inspectable
                // pointer for the call.
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // Slot 3 Invoke receives the handler pointer, the sender pointer and the args
                // pointer, in that order.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Both pointers went through MarshalInspectable, so both are released through
                // MarshalInspectable<object>.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_NetworkUIVpnCustomInputItem
    {
        /// <summary>
        /// One-time trigger for the IIterable thunk over NetworkUIVpnCustomInputItem.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Only First is registered, as for every IIterable here. Elements travel as IntPtr on
            // the ABI.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem, global::System.IntPtr>.InitRcwHelper(&First);
        }

        /// <summary>
        /// Gets a native iterator through IIterable.First and presents it as a managed IEnumerator
        /// of NetworkUIVpnCustomInputItem.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem> First(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6, the first method after the six IInspectable slots, is First. A failing
                // HRESULT throws before FromAbi runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                // The managed enumerator is made from the raw iterator pointer, which the finally
                // block then disposes.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_EthernetEapMethod
    {
        /// <summary>
        /// One-time trigger for the IIterable thunk over EthernetEapMethod.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // EthernetEapMethod is registered with IntPtr as its ABI type, as WiFiEapMethod is.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Networking.EthernetEapMethod, global::System.IntPtr>.InitRcwHelper(&First);
        }

        /// <summary>
        /// Calls First on a native iterable of EthernetEapMethod and wraps the returned iterator.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.EthernetEapMethod> First(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Vtable slot 6 is First. The result pointer is written through &__retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.EthernetEapMethod>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the iterator pointer once it has been wrapped, or after a failed call.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.EthernetEapMethod>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_WiFiProfile
    {
        /// <summary>
        /// One-time trigger for the IIterable thunk over WiFiProfile. It is separate from the
        /// WiFiProfile vector view class above, and each needs its own trigger.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers First for iterating WiFiProfile elements passed as IntPtr.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Networking.WiFiProfile, global::System.IntPtr>.InitRcwHelper(&First);
        }

        /// <summary>
        /// Wraps the native iterator from IIterable.First as an IEnumerator of WiFiProfile.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.WiFiProfile> First(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Calls slot 6 and throws on a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                // MarshalInterface is used because the result is an iterator interface, not a
                // runtime class.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.WiFiProfile>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.WiFiProfile>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Networking_EthernetEapMethod
    {
        /// <summary>
        /// One-time trigger for the EthernetEapMethod vector view thunks.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers GetAt, IndexOf and GetMany for IVectorView of EthernetEapMethod.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Networking.EthernetEapMethod, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        /// <summary>
        /// GetAt through slot 6, converting the returned pointer with MarshalInspectable of
        /// EthernetEapMethod.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Networking.EthernetEapMethod GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EthernetEapMethod>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// IndexOf through slot 8, with the found byte turned into the return value and the
        /// position into index.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.Networking.EthernetEapMethod value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EthernetEapMethod>.FromManaged(value);
                // The native method writes __index and __found. The temporary value pointer is
                // disposed afterwards.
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
        /// GetMany through slot 9, returning how many leading entries of items were filled from
        /// startIndex.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.Networking.EthernetEapMethod[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            fixed (global::System.IntPtr* __pItems = __items)
            {
                // Capacity equals items.Length, so an empty array asks the native side for zero
                // elements.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            global::System.GC.KeepAlive(objRef);
            for (int i = 0; i < __count; i++)
            {
                // Converts each reported pointer to an EthernetEapMethod and disposes the pointer
                // straight away.
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Networking.EthernetEapMethod>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            return __count;
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_WiFiAdapterProperties
    {
        /// <summary>
        /// One-time trigger for the IIterable thunk over WiFiAdapterProperties.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Only First is needed to iterate. Elements are IntPtr on the ABI.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Networking.WiFiAdapterProperties, global::System.IntPtr>.InitRcwHelper(&First);
        }

        /// <summary>
        /// Returns a managed enumerator over WiFiAdapterProperties backed by the native iterator
        /// from First.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.WiFiAdapterProperties> First(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is First. The out pointer receives the native iterator.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.WiFiAdapterProperties>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the raw iterator pointer after wrapping, on every path.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.WiFiAdapterProperties>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_NetworkUICertificateInfo
    {
        /// <summary>
        /// One-time trigger for the IIterable thunk over NetworkUICertificateInfo.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers First for iterating certificate info objects passed as IntPtr.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo, global::System.IntPtr>.InitRcwHelper(&First);
        }

        /// <summary>
        /// Wraps the native iterator as an IEnumerator of NetworkUICertificateInfo.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo> First(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Calls First through vtable slot 6 and converts a failing HRESULT into an
                // exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo>>.FromAbi(__retval);
            }
            finally
            {
                // The iterator pointer is disposed in the finally block, paired with the
                // MarshalInterface type that wrapped it.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.NetworkUICertificateInfo>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Networking_WifiProfileInfo
    {
        /// <summary>
        /// One-time trigger for the IIterable thunk over WifiProfileInfo.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Registers First for WifiProfileInfo elements, which travel as IntPtr.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.UI.Networking.WifiProfileInfo, global::System.IntPtr>.InitRcwHelper(&First);
        }

        /// <summary>
        /// Returns a managed IEnumerator of WifiProfileInfo over the native iterator from
        /// IIterable.First.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.WifiProfileInfo> First(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 is First. Throws if the native call reports a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps objRef alive until the native call has completed, since only its raw
                // ThisPtr was used.
                global::System.GC.KeepAlive(objRef);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.WifiProfileInfo>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the iterator pointer whether wrapping succeeded or the call threw.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Networking.WifiProfileInfo>>.DisposeAbi(__retval);
            }
        }
    }
}
