/*
 * Binds native StartScreen collections, async operations and event handlers to managed code by
 * calling their vtable slots through raw function pointers. Each static class serves one closed
 * generic type. Its EnsureInitialized forces the static initializer, which runs Init once, and
 * Init hands the addresses of the class's own static methods to a generic helper in the ABI
 * namespace. Vector-view classes supply GetAt, IndexOf and GetMany. Async-operation classes supply
 * put_Completed, get_Completed and GetResults. Typed-event-handler classes supply an unmanaged
 * entry point for native callers plus an Invoke for calling a native delegate.
 */
#pragma warning disable CS0169
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_StartScreen_JumpListCategory
    {
        /// <summary>
        /// Touching this member forces the type initializer, which evaluates Initialized and so
        /// runs Init once per process. Later calls only return the cached bool.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// The value comes from Init when the class is first used, so registration is lazy and
        /// never repeated. The CLR runs a type initializer once, even under concurrent first use.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Passes the addresses of GetAt, IndexOf and GetMany to IReadOnlyListMethods closed over
        /// JumpListCategory, with IntPtr as the element's ABI form. It returns whatever bool
        /// InitRcwHelper reports.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.StartScreen.JumpListCategory, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        /// <summary>
        /// Reads one element of a native vector view and returns it as a managed JumpListCategory.
        /// No range check is done on index here. A failure HRESULT from the native side is rethrown
        /// as an exception.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.StartScreen.JumpListCategory GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            // ThisPtr is a raw copy of the interface pointer. It supplies both the vtable and the
            // implicit this argument of the native call.
            var ThisPtr = objRef.ThisPtr;
            // Starts at zero so the finally block reads an assigned variable even when the native
            // call throws before writing it.
            global::System.IntPtr __retval = default;
            try
            {
                // The interface pointer's first field points to the vtable. Slot 6 is the first
                // method after the three IUnknown and three IInspectable slots, which for a vector
                // view is GetAt. A failing HRESULT throws here and skips the conversion below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                // Keeps objRef reachable until the native call has returned. Without it, the GC
                // could collect objRef and release the native object while the raw ThisPtr copy is
                // still being used.
                global::System.GC.KeepAlive(objRef);
                // The conversion to the managed JumpListCategory happens inside try, so it runs
                // while the returned pointer is still held. The pointer is released only
                // afterwards.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListCategory>.FromAbi(__retval);
            }
            finally
            {
                // Under COM rules an out pointer carries a reference the caller owns. It is
                // released on both the success and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Looks up value in the native view and returns whether it was found. The position is
        /// written to index.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.JumpListCategory value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            // WinRT booleans cross the ABI as a single byte, so the found flag is received into a
            // byte and compared with zero afterwards.
            byte __found = default;
            try
            {
                // Marshals the managed value to a native pointer the lookup can read. Because
                // __value is assigned inside try, the finally block releases it whether the lookup
                // succeeds or throws.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListCategory>.FromManaged(value);
                // Slot 8 is IndexOf in the vector-view layout (GetAt at 6, Size at 7). The native
                // method writes through the two pointers into locals on this stack frame.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                // index is copied only after a successful call. A failure leaves the method by
                // exception, so no caller sees a partly set out value.
                index = __index;
                // Any non-zero byte means found. For example, __found = 1 gives true and __found =
                // 0 gives false.
                return __found != 0;
            }
            finally
            {
                // Releases the native reference produced for value by FromManaged above.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Copies elements starting at startIndex into items, at most items.Length of them, and
        /// returns the count the native view reports.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.StartScreen.JumpListCategory[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            // Scratch array of raw pointers, the same length as items, because the native side
            // writes interface pointers rather than managed objects. A null items array throws
            // NullReferenceException here, before any native call.
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            // fixed pins __items so the GC cannot move it while native code writes through
            // __pItems. The pointer is valid only inside this block.
            fixed (global::System.IntPtr* __pItems = __items)
            {
                // Slot 9 is GetMany. The capacity goes in as __items.Length (an int), and the
                // number of entries actually filled comes back through __count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            // Sits after the pinned call so objRef outlives it, just as in the single-element
            // methods.
            global::System.GC.KeepAlive(objRef);
            // Only the first __count entries are converted. With a 10-slot array and __count = 3,
            // items[0] to items[2] are set and items[3] to items[9] keep their old contents. An
            // empty items array passes capacity 0.
            for (int i = 0; i < __count; i++)
            {
                // Each pointer is converted before it is released on the next line. Reversing the
                // two steps would release the reference before FromAbi reads it.
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListCategory>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            // Returns the reported count, so the caller knows how many leading entries of items
            // are valid.
            return __count;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_StartScreen_JumpListItem
    {
        /// <summary>
        /// Same lazy pattern for JumpListItem: the first touch runs the static initializer and Init
        /// with it, and later calls return the stored flag.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Evaluated once by the type initializer. Its value is whatever InitRcwHelper returned.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers GetAt, IndexOf and GetMany for views of JumpListItem, with IntPtr as the ABI
        /// element type, and returns the helper's bool.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.StartScreen.JumpListItem, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        /// <summary>
        /// Fetches the JumpListItem at index from the native view. Out-of-range handling comes only
        /// from the HRESULT that the native call returns.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.StartScreen.JumpListItem GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            // Zero until the call writes it, so the cleanup in finally always has an assigned
            // value.
            global::System.IntPtr __retval = default;
            try
            {
                // Dereferences the object's vtable pointer and calls slot 6, GetAt, passing
                // ThisPtr as the COM this.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                // Without this, objRef could become unreachable after ThisPtr was read, and
                // finalization could release the native view mid-call.
                global::System.GC.KeepAlive(objRef);
                // Converted inside try so the owned pointer is still held during the conversion.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListItem>.FromAbi(__retval);
            }
            finally
            {
                // The reference returned through the out pointer belongs to this method and is
                // dropped here, including when the HRESULT check threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns true with the element's position in index when the native view contains value.
        /// Otherwise it returns false.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.JumpListItem value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            // One-byte WinRT boolean filled by the native IndexOf.
            byte __found = default;
            try
            {
                // Produces the native form of value. The reference it creates is the one released
                // in finally.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListItem>.FromManaged(value);
                // Vtable slot 8, IndexOf. Both out arguments point at locals of this frame, so
                // nothing needs pinning.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                // Copied only when the call succeeded. On a failing HRESULT the method exits
                // through the exception instead.
                index = __index;
                // A zero byte maps to false. Any other byte value maps to true.
                return __found != 0;
            }
            finally
            {
                // Releases the marshaled value even if the native lookup reported a failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Bulk read of JumpListItem elements from startIndex into items. Returns how many were
        /// filled.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.StartScreen.JumpListItem[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            // Holds raw pointers written by native code. Its length sets the capacity, so a
            // 4-element items array allows at most 4 pointers back.
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            // Pinning prevents the GC from relocating the array while its address is in native
            // hands.
            fixed (global::System.IntPtr* __pItems = __items)
            {
                // Slot 9, GetMany. __items.Length is passed as the capacity, and __count receives
                // the filled count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            // Keeps the view's reference object alive until after the pinned native call.
            global::System.GC.KeepAlive(objRef);
            // Loops over the reported count, not the array length. For example, capacity 4 with
            // __count 2 converts entries 0 and 1 and leaves items[2] and items[3] untouched.
            for (int i = 0; i < __count; i++)
            {
                // Turns each raw pointer into a managed JumpListItem before its reference is
                // released below.
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListItem>.FromAbi(__items[i]);
                // Each filled entry carries an owned reference. It is released right after
                // conversion, one element at a time.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            // Tells the caller how many leading items are valid.
            return __count;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_StartScreen_TileId
    {
        /// <summary>
        /// Forces one-time initialization of the TileId view binding and returns the stored result.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Filled once, when the type initializer runs, with the return value of Init.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Hands the three vector-view callbacks for TileId to IReadOnlyListMethods, with IntPtr as
        /// the ABI element type.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.StartScreen.TileId, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        /// <summary>
        /// Returns the TileId at index from the native view. Failure is signaled only by the
        /// HRESULT, which is rethrown.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.StartScreen.TileId GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            // Pre-zeroed so the finally clause always has an assigned value to release.
            global::System.IntPtr __retval = default;
            try
            {
                // Calls GetAt through vtable slot 6: three IUnknown slots, three IInspectable
                // slots, then the view's own methods.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                // Ensures objRef is not collected while the native call is still using its raw
                // pointer.
                global::System.GC.KeepAlive(objRef);
                // Conversion into the managed TileId happens before the finally clause releases
                // the pointer.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileId>.FromAbi(__retval);
            }
            finally
            {
                // Drops the caller-owned reference from the out parameter, on success and on
                // failure alike.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Searches the native view for value. Returns true and sets index when it is present.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.TileId value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            // WinRT boolean, one byte wide, written by the native method.
            byte __found = default;
            try
            {
                // Native form of value. It is released in finally whatever the call's outcome.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileId>.FromManaged(value);
                // Slot 8, IndexOf. It writes the position and the found flag into the two locals.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                // Set only after ThrowExceptionForHR has passed, so a failed call never reaches
                // this assignment.
                index = __index;
                // For example, a returned flag of 0 yields false and 1 yields true.
                return __found != 0;
            }
            finally
            {
                // Releases the reference created by FromManaged above.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Copies up to items.Length TileId elements from startIndex into items. Returns the number
        /// actually copied.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.StartScreen.TileId[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            // Receives native pointers. A null items array fails here with NullReferenceException
            // before the native call.
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            // Pins the scratch array so native code can write into it safely during the call.
            fixed (global::System.IntPtr* __pItems = __items)
            {
                // GetMany at slot 9. The capacity is the array length, and the filled count comes
                // back in __count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            // Extends objRef's lifetime past the pinned call.
            global::System.GC.KeepAlive(objRef);
            // Converts exactly __count entries. With capacity 8 and __count 0, the loop body never
            // runs and items is left unchanged.
            for (int i = 0; i < __count; i++)
            {
                // Builds the managed TileId from each pointer while the pointer is still held.
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileId>.FromAbi(__items[i]);
                // Releases each pointer's owned reference after its conversion.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            // The count returned is the native one, so callers can tell a partial fill from a full
            // one.
            return __count;
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_JumpList
    {
        /// <summary>
        /// Touching this runs Init once for the IAsyncOperation binding of JumpList, then returns
        /// the stored flag.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// The type initializer evaluates this, so Init runs before any other static member of the
        /// class is used.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Passes put_Completed, get_Completed and GetResults to IAsyncOperationMethods closed over
        /// JumpList and IntPtr, and returns its bool.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.StartScreen.JumpList, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
        }

        /// <summary>
        /// Sets the completion callback of a native async operation from a managed handler.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.JumpList> handler)
        {
            var ThisPtr = obj.ThisPtr;
            // Defaulted so the finally block can call Dispose even if CreateMarshaler2 throws
            // before assignment.
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // Wraps the managed delegate as a native delegate reference for the call. The
                // wrapper is owned here and disposed in finally.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.JumpList>.CreateMarshaler2(handler);
                // Slot 6 is the first IAsyncOperation method, put_Completed. Under COM rules the
                // native side must AddRef the delegate pointer if it keeps it, because this method
                // releases its own reference afterwards.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler.GetAbi()));
                // Keeps the async operation's reference object alive until the native call has
                // returned.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Releases the marshaler's reference once the call is done, including when the
                // HRESULT check threw.
                __handler.Dispose();
            }
        }

        /// <summary>
        /// Reads the currently set completion handler back from the native operation.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.JumpList> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 is get_Completed. It writes an owned delegate pointer into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // Converted with the handler type's own ABI helper rather than MarshalInspectable,
                // because the result is a delegate, not an inspectable object.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.JumpList>.FromAbi(__retval);
            }
            finally
            {
                // Releases the owned delegate pointer through the same ABI type that converted it.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.JumpList>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Fetches the JumpList result of a native async operation.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.StartScreen.JumpList GetResults(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8, GetResults. Its failure HRESULT, such as for an operation not yet
                // completed, surfaces as an exception here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Holds objRef alive across the native call.
                global::System.GC.KeepAlive(objRef);
                // Turns the result pointer into a managed JumpList while the pointer is still
                // owned by this frame.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpList>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out pointer's reference on every exit path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_LogoCandidateWithSoftwareBitmap
    {
        /// <summary>
        /// Runs the one-time registration for async operations producing
        /// LogoCandidateWithSoftwareBitmap.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Set by the type initializer, which runs before the class is first used.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers the three async-operation callbacks for LogoCandidateWithSoftwareBitmap with
        /// IAsyncOperationMethods.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
        }

        /// <summary>
        /// Installs a completion handler on the native operation.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> handler)
        {
            var ThisPtr = obj.ThisPtr;
            // Starts as default so disposal in finally is valid on every path.
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // Creates the native-side reference for the handler. Only its ABI pointer is
                // passed to the call.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap>.CreateMarshaler2(handler);
                // Calls put_Completed at slot 6, the first slot after the IInspectable methods.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler.GetAbi()));
                // Prevents early collection of obj while ThisPtr is in use.
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Disposes the handler marshaler after the call, on both success and failure.
                __handler.Dispose();
            }
        }

        /// <summary>
        /// Returns the native operation's completion handler as a managed delegate.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // get_Completed at slot 7, returning an owned pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // The delegate's ABI type performs the conversion, since the value is a delegate.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap>.FromAbi(__retval);
            }
            finally
            {
                // Drops the owned reference using the matching delegate ABI helper.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Retrieves the LogoCandidateWithSoftwareBitmap produced by the operation.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap GetResults(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // GetResults at slot 8. A failing HRESULT throws before any conversion takes
                // place.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                // Converts inside try so the reference is released only after the managed object
                // exists.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.LogoCandidateWithSoftwareBitmap>.FromAbi(__retval);
            }
            finally
            {
                // Releases the result pointer whether or not the conversion succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_LogoCandidateWithStream
    {
        /// <summary>
        /// One-time initialization for the LogoCandidateWithStream async-operation binding.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Holds Init's result, computed once by the type initializer.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers put_Completed, get_Completed and GetResults for LogoCandidateWithStream.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
        }

        /// <summary>
        /// Sets the completion handler of a native operation yielding LogoCandidateWithStream.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // Marshals the managed handler to a native delegate reference owned by this frame.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream>.CreateMarshaler2(handler);
                // Slot 6, put_Completed. The native side receives only the raw pointer from
                // GetAbi.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler.GetAbi()));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Releases the marshaler's reference after the native call, even if it threw.
                __handler.Dispose();
            }
        }

        /// <summary>
        /// Reads back the handler currently set on the native operation.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7, get_Completed.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // Uses the delegate's ABI type for conversion, as the value is a delegate.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned delegate pointer via its own ABI type.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns the operation's LogoCandidateWithStream result.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream GetResults(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8, GetResults. An error HRESULT is turned into an exception before
                // conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                // Creates the managed result before the owned pointer is released.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.LogoCandidateWithStream>.FromAbi(__retval);
            }
            finally
            {
                // Releases the result pointer on all exit paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_TileCollection
    {
        /// <summary>
        /// Lazy one-time registration for async operations returning TileCollection.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Computed once by the type initializer from Init.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Hands the three async callbacks for TileCollection to IAsyncOperationMethods.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.StartScreen.TileCollection, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
        }

        /// <summary>
        /// Attaches a managed completion handler to a native operation yielding TileCollection.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.TileCollection> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // Native delegate reference for handler. It is owned here and disposed in finally.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.TileCollection>.CreateMarshaler2(handler);
                // put_Completed at slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler.GetAbi()));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Frees the marshaler's reference whether the call succeeded or threw.
                __handler.Dispose();
            }
        }

        /// <summary>
        /// Reads the native operation's current completion handler.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.TileCollection> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // get_Completed at slot 7, which writes an owned pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // Converts through the delegate's ABI helper.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.TileCollection>.FromAbi(__retval);
            }
            finally
            {
                // Releases the owned delegate pointer.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.TileCollection>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Fetches the TileCollection produced by the native operation.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.StartScreen.TileCollection GetResults(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // GetResults at slot 8. A failure HRESULT throws here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                // Converts the pointer to a managed TileCollection while it is still held.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileCollection>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned reference on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_StartScreen_TileId_
    {
        /// <summary>
        /// Initializes once the binding for an async operation whose result is a vector view of
        /// TileId.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Set by the type initializer from Init's return value.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// The result type is IReadOnlyList of TileId, the managed form of a native vector view,
        /// with IntPtr as its ABI form.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId>, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
        }

        /// <summary>
        /// Sets the completion handler for an operation that produces a TileId list.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId>> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // Marshals the list-typed handler to a native delegate reference.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId>>.CreateMarshaler2(handler);
                // Slot 6, put_Completed.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler.GetAbi()));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Disposes the handler reference after the call.
                __handler.Dispose();
            }
        }

        /// <summary>
        /// Reads back the list-typed completion handler.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId>> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7, get_Completed.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // The delegate's own ABI type converts the pointer.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned delegate pointer through the matching helper.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns the operation's result as an IReadOnlyList of TileId.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId> GetResults(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8, GetResults, yielding an owned vector-view pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                // Uses MarshalInterface instead of MarshalInspectable because the result is an
                // interface rather than a runtime class. Its element reads go through the TileId
                // vector-view binding at the top of this file.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId>>.FromAbi(__retval);
            }
            finally
            {
                // Released through the same MarshalInterface type that converted it, so conversion
                // and release stay paired.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.StartScreen.TileId>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_StartScreen_TileId
    {
        /// <summary>
        /// One-time registration for async operations that return a single TileId.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Holds Init's result, evaluated once.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers the async callbacks for TileId with IAsyncOperationMethods.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.StartScreen.TileId, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
        }

        /// <summary>
        /// Sets the completion handler on a TileId-producing operation.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.TileId> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // Native delegate reference for handler, released in finally.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.TileId>.CreateMarshaler2(handler);
                // put_Completed at slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler.GetAbi()));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Releases the handler marshaler whether the call succeeded or threw.
                __handler.Dispose();
            }
        }

        /// <summary>
        /// Retrieves the current completion handler.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.TileId> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // get_Completed at slot 7.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // Delegate conversion through its ABI type.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.TileId>.FromAbi(__retval);
            }
            finally
            {
                // Releases the owned delegate pointer.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.StartScreen.TileId>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns the TileId produced by the operation.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.StartScreen.TileId GetResults(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // GetResults at slot 8. A failure throws before conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                // Unlike the list variant above, a single TileId is converted with
                // MarshalInspectable.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileId>.FromAbi(__retval);
            }
            finally
            {
                // Releases the result pointer on every exit path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_UI_MenuItem
    {
        /// <summary>
        /// One-time registration for async operations returning MenuItem.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Computed once, from Init, by the type initializer.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers put_Completed, get_Completed and GetResults for MenuItem.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.IAsyncOperationMethods<global::WindowsUdk.UI.MenuItem, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
        }

        /// <summary>
        /// Installs a completion handler on a native MenuItem operation.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.MenuItem> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // Marshals the handler into a native delegate reference owned here.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.MenuItem>.CreateMarshaler2(handler);
                // Slot 6, put_Completed.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler.GetAbi()));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Disposes the marshaler after the call on all paths.
                __handler.Dispose();
            }
        }

        /// <summary>
        /// Reads the operation's current handler.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.MenuItem> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7, get_Completed.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // Converted by the delegate's ABI helper.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.MenuItem>.FromAbi(__retval);
            }
            finally
            {
                // Releases the delegate pointer through the matching helper.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::WindowsUdk.UI.MenuItem>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns the MenuItem result of the operation.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.MenuItem GetResults(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8, GetResults.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                // Creates the managed MenuItem before the pointer is released.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.MenuItem>.FromAbi(__retval);
            }
            finally
            {
                // Releases the returned reference, including after a failed conversion.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem_
    {
        /// <summary>
        /// One-time registration for async operations returning a vector view of MenuItem.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Holds the result of Init, evaluated once.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// The result type is IReadOnlyList of MenuItem, the projection of a native vector view.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
        }

        /// <summary>
        /// Sets the completion handler for a MenuItem-list operation.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> handler)
        {
            var ThisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // Marshals the list-typed handler for the native call.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>.CreateMarshaler2(handler);
                // put_Completed at slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, __handler.GetAbi()));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                // Disposes the handler reference once the call returns or throws.
                __handler.Dispose();
            }
        }

        /// <summary>
        /// Reads back the list-typed handler.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> get_Completed(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // get_Completed at slot 7.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // Converted by the delegate's own ABI type.
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the owned delegate pointer.
                global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns the result as an IReadOnlyList of MenuItem.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem> GetResults(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // GetResults at slot 8.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                // Interface result, so MarshalInterface is used rather than MarshalInspectable.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>.FromAbi(__retval);
            }
            finally
            {
                // Released through the same MarshalInterface type, keeping conversion and release
                // paired.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_Badge__object
    {
        /// <summary>
        /// One-time registration of both call directions for handlers with a Badge sender and an
        /// object argument.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Set once by the type initializer. It is false when either registration step in Init
        /// reports false.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// The &amp;&amp; short-circuits: InitRcwHelper runs only if InitCcw returned true, and
        /// Initialized is true only when both succeed.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Badge, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Badge, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method through a raw
        /// function pointer. Such a method cannot be called from managed code and must not let an
        /// exception escape, so the body turns any exception into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // sender and args are borrowed from the native caller under COM in-parameter
                // rules, so they are converted with FromAbi but not released here. thisPtr is
                // passed on unchanged.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Badge, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Badge>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error information for the native caller before the
                // HRESULT is produced.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's failure HRESULT in place of success, so the native
                // caller sees the error instead of a crash.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned when Abi_Invoke completes without throwing.
            return 0;
        }

        /// <summary>
        /// Calls a native Badge handler from managed code with a managed sender and args.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.Badge sender, object args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // The sender is marshaled first. If marshaling args then throws, finally still
                // releases __sender.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Badge>.FromManaged(sender);
                // args is typed object, so it is marshaled as a plain inspectable.
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // Delegate interfaces derive only from IUnknown, so Invoke sits at slot 3, right
                // after QueryInterface, AddRef and Release, unlike the slot 6 start of the
                // interfaces above.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Keeps the delegate's reference object alive across the native call.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Releases the marshaled sender whether the handler succeeded or its HRESULT was
                // rethrown.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                // Releases the marshaled args on the same terms.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_Implementation_DockedStartController__WindowsUdk_UI_StartScreen_Implementation_ReactivatingForDragEventArgs
    {
        /// <summary>
        /// Registers both directions for handlers with a DockedStartController sender and
        /// ReactivatingForDragEventArgs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Short-circuit &&: the managed-to-native helper is set up only after InitCcw has
            // succeeded.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Native callers reach this through a function pointer with stdcall. No exception may
        /// escape, hence the catch below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Borrowed pointers become managed DockedStartController and
                // ReactivatingForDragEventArgs objects without being released here.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the error information before the HRESULT is computed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the caught exception to its failure HRESULT for the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code returned after Abi_Invoke finishes normally.
            return 0;
        }

        /// <summary>
        /// Invokes a native handler for the drag-reactivation event from managed code.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController sender, global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // Sender marshaled first, so a failure marshaling args still leaves __sender for
                // finally to release.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.ReactivatingForDragEventArgs>.FromManaged(args);
                // Slot 3, the delegate's Invoke, after the three IUnknown methods.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Holds objRef alive until the native handler returns.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Sender reference released after the call, on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                // Args reference released likewise.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_Implementation_DockedStartController__WindowsUdk_UI_StartScreen_Implementation_ReceivingKeyboardFocusEventArgs
    {
        /// <summary>
        /// Registers both directions for handlers with a DockedStartController sender and
        /// ReceivingKeyboardFocusEventArgs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Both registrations must report true for Initialized to be true. The second is
            // skipped if the first fails.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Stdcall entry point for native invocation. Exceptions are caught so none crosses the
        /// native boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Converts the borrowed sender and args pointers to managed objects. Ownership
                // stays with the native caller.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Publishes error information about the caught exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Reports the exception as a failure HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after a normal return.
            return 0;
        }

        /// <summary>
        /// Calls a native keyboard-focus handler from managed code.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController sender, global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // Marshals the sender before the args, so finally can release whichever was
                // created.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.ReceivingKeyboardFocusEventArgs>.FromManaged(args);
                // Delegate Invoke at slot 3.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Prevents collection of objRef during the native call.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Releases the sender pointer on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                // Releases the args pointer on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_Implementation_DockedStartController__object
    {
        /// <summary>
        /// Registers both directions for handlers with a DockedStartController sender and a plain
        /// object argument.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // InitRcwHelper is reached only when InitCcw returns true, because of &&.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Native code calls this via stdcall function pointer. Exceptions must be contained here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // args is object, so it is converted with MarshalInspectable of object. Neither
                // pointer is released here.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into its HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success when no exception occurred.
            return 0;
        }

        /// <summary>
        /// Invokes a native handler with a DockedStartController sender and an untyped argument.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController sender, object args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.DockedStartController>.FromManaged(sender);
                // The untyped argument is marshaled as a generic inspectable.
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // Invoke at delegate vtable slot 3.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Keeps objRef reachable past the native call.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Releases the sender pointer in finally.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                // Releases the argument pointer in finally.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_Implementation_StartMenuSettings__object
    {
        /// <summary>
        /// Registers both directions for handlers with a StartMenuSettings sender and an object
        /// argument.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Both steps must succeed. The && skips InitRcwHelper after a failed InitCcw.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Unmanaged stdcall entry point. It cannot be called from managed code, and exceptions
        /// must not escape it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Borrowed pointers are converted to StartMenuSettings and object. The caller
                // keeps ownership.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error information for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Reports the exception's HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK after success.
            return 0;
        }

        /// <summary>
        /// Calls a native StartMenuSettings handler from managed code.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings sender, object args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // Sender converted first. Both pointers start at zero, so finally has assigned
                // values.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Implementation.StartMenuSettings>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // Slot 3, the delegate's Invoke.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Keeps objRef alive until the handler returns.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Releases the sender reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                // Releases the args reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_JumpList__WindowsUdk_UI_StartScreen_JumpListChangesAvailableEventArgs
    {
        /// <summary>
        /// Registers both directions for handlers with a JumpList sender and
        /// JumpListChangesAvailableEventArgs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Initialized becomes true only when both InitCcw and InitRcwHelper return true.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.JumpList, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.JumpList, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Native stdcall entry point. Exceptions are trapped and returned as HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Converts borrowed pointers into JumpList and JumpListChangesAvailableEventArgs
                // without releasing them.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.JumpList, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpList>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception's error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT derived from the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK on normal completion.
            return 0;
        }

        /// <summary>
        /// Invokes a native change-notification handler for a JumpList.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.JumpList sender, global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // Sender marshaled first, then args. A failure on args still releases the sender
                // in finally.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpList>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.JumpListChangesAvailableEventArgs>.FromManaged(args);
                // Delegate Invoke at slot 3.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // objRef stays reachable through the native call.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Releases the sender pointer on all paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                // Releases the args pointer on all paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_RecentFilesListenerEventSource__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs
    {
        /// <summary>
        /// Registers both directions for handlers with a RecentFilesListenerEventSource sender and
        /// RecentFilesListenerActionInvokedEventArgs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // InitCcw runs first, and InitRcwHelper only if it succeeded.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Stdcall entry for native callers. No exception may propagate out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Converts the borrowed sender and args pointers. The native caller keeps
                // ownership.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Saves error information for the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT instead of throwing.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK when Abi_Invoke returned normally.
            return 0;
        }

        /// <summary>
        /// Calls a native action-invoked handler whose sender is a RecentFilesListenerEventSource.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource sender, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // Marshals the sender before the args, so finally can release either one.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.RecentFilesListenerEventSource>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>.FromManaged(args);
                // Invoke at delegate slot 3.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Keeps objRef reachable until the native call returns.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Releases the sender reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                // Releases the args reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_RecentFilesListener__WindowsUdk_UI_StartScreen_RecentFilesListenerActionInvokedEventArgs
    {
        /// <summary>
        /// Registers both directions for handlers with a RecentFilesListener sender and
        /// RecentFilesListenerActionInvokedEventArgs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Short-circuit &&: a failed InitCcw leaves InitRcwHelper uncalled and Initialized
            // false.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Native stdcall entry point that contains all exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Converts the borrowed pointers to RecentFilesListener and its event args without
                // taking ownership.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.RecentFilesListener, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.RecentFilesListener>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information for the caught exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Hands back the exception's failure HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after success.
            return 0;
        }

        /// <summary>
        /// Invokes a native action-invoked handler whose sender is a RecentFilesListener.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.RecentFilesListener sender, global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // Sender marshaled first, so finally can release it even if marshaling args fails.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.RecentFilesListener>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.RecentFilesListenerActionInvokedEventArgs>.FromManaged(args);
                // Delegate Invoke at slot 3.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Prevents collection of objRef mid-call.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Releases the sender pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                // Releases the args pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_TileCollection__WindowsUdk_UI_StartScreen_TileAddedEventArgs
    {
        /// <summary>
        /// Registers both directions for handlers with a TileCollection sender and
        /// TileAddedEventArgs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Both registrations must succeed, and && skips the second after a failed first.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.TileCollection, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.TileCollection, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Native callers reach this via stdcall pointer. Exceptions must not leave it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Borrowed pointers become TileCollection and TileAddedEventArgs. They are not
                // released here.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.TileCollection, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileCollection>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileAddedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error information for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK on success.
            return 0;
        }

        /// <summary>
        /// Calls a native tile-added handler from managed code.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.TileCollection sender, global::WindowsUdk.UI.StartScreen.TileAddedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // Marshals the sender first, so finally releases it even when args marshaling
                // throws.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileCollection>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileAddedEventArgs>.FromManaged(args);
                // Slot 3, the delegate's Invoke.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Keeps objRef reachable through the call.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Releases the sender pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                // Releases the args pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_TileCollection__WindowsUdk_UI_StartScreen_TileRemovedEventArgs
    {
        /// <summary>
        /// Registers both directions for handlers with a TileCollection sender and
        /// TileRemovedEventArgs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // InitRcwHelper is called only when InitCcw has returned true.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.TileCollection, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.TileCollection, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Stdcall entry point for native code. Exceptions are converted, never propagated.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Converts borrowed pointers to TileCollection and TileRemovedEventArgs. The
                // caller keeps ownership.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.TileCollection, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileCollection>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT to the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after a normal return.
            return 0;
        }

        /// <summary>
        /// Calls a native tile-removed handler from managed code.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.TileCollection sender, global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // Sender marshaled first, with args marshaled next inside the same try.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileCollection>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileRemovedEventArgs>.FromManaged(args);
                // Invoke at delegate slot 3.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Holds objRef alive until the handler has returned.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Releases the sender reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                // Releases the args reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_TileMigrationEventSource__WindowsUdk_UI_StartScreen_TileMigratedEventArgs
    {
        /// <summary>
        /// Registers both directions for handlers with a TileMigrationEventSource sender and
        /// TileMigratedEventArgs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Short-circuit && keeps InitRcwHelper from running if InitCcw fails.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Native stdcall entry point. All exceptions are caught inside.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Borrowed pointers are converted to TileMigrationEventSource and
                // TileMigratedEventArgs without being released.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Saves error information for the caught exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's failure HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK when no exception occurred.
            return 0;
        }

        /// <summary>
        /// Calls a native tile-migrated handler from managed code.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.TileMigrationEventSource sender, global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // Marshals the sender before the args, so finally can release either one.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileMigrationEventSource>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileMigratedEventArgs>.FromManaged(args);
                // Slot 3, the delegate's Invoke.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Keeps objRef reachable across the native call.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Releases the sender pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                // Releases the args pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_StartScreen_Tile__WindowsUdk_UI_StartScreen_TileChangedEventArgs
    {
        /// <summary>
        /// Registers both directions for handlers with a Tile sender and TileChangedEventArgs.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Both registrations must succeed for Initialized to be true. && skips the second
            // after a failed first.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Tile, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Tile, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Stdcall entry point for native callers. Exceptions are contained.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Converts borrowed pointers to Tile and TileChangedEventArgs. Ownership stays
                // with the caller.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.StartScreen.Tile, global::System.IntPtr, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Tile>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error information for the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the exception's HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK on success.
            return 0;
        }

        /// <summary>
        /// Calls a native tile-changed handler from managed code.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.Tile sender, global::WindowsUdk.UI.StartScreen.TileChangedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // Sender converted first, then args, both inside try so finally covers them.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Tile>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.TileChangedEventArgs>.FromManaged(args);
                // Delegate Invoke at slot 3.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // Keeps objRef alive during the native call.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Releases the sender reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                // Releases the args reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_StartScreen_Tile
    {
        /// <summary>
        /// One-time initialization of the vector-view binding for Tile elements.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Holds Init's result, computed once by the type initializer.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// Registers GetAt, IndexOf and GetMany for Tile with IReadOnlyListMethods and IntPtr as
        /// the ABI form.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.StartScreen.Tile, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        /// <summary>
        /// Returns the Tile at index. Only the native HRESULT signals an invalid position.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.StartScreen.Tile GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            // Zeroed so the finally block always reads an assigned value.
            global::System.IntPtr __retval = default;
            try
            {
                // GetAt at vtable slot 6, following the six IUnknown and IInspectable slots.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                // Keeps objRef alive until the native call completes.
                global::System.GC.KeepAlive(objRef);
                // Builds the managed Tile while the owned pointer is still held.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Tile>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out pointer's reference on success and on failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Returns true and the position when the native view contains value.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.UI.StartScreen.Tile value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            // One-byte WinRT boolean written by the native method.
            byte __found = default;
            try
            {
                // Native form of value, released in finally.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Tile>.FromManaged(value);
                // IndexOf at slot 8. It writes the index and the found flag into the locals.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                // Assigned only after a successful HRESULT.
                index = __index;
                // A non-zero flag means found, so 1 yields true and 0 yields false.
                return __found != 0;
            }
            finally
            {
                // Releases the marshaled value on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Copies up to items.Length Tile elements from startIndex and returns the filled count.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.UI.StartScreen.Tile[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            // Raw pointer buffer with the same capacity as items. A null items array throws here
            // before the native call.
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            // Pins the buffer so native writes land at a fixed address.
            fixed (global::System.IntPtr* __pItems = __items)
            {
                // GetMany at slot 9, with the capacity passed as an int and the filled count
                // returned in __count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            // Keeps objRef alive past the pinned call.
            global::System.GC.KeepAlive(objRef);
            // Converts only the reported entries. Capacity 5 with __count 5 fills all of items,
            // and __count 2 fills items[0] and items[1].
            for (int i = 0; i < __count; i++)
            {
                // Creates each managed Tile before releasing its pointer.
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.StartScreen.Tile>.FromAbi(__items[i]);
                // Releases each entry's owned reference right after conversion.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            // The returned count tells the caller how many leading items are valid.
            return __count;
        }
    }
}
