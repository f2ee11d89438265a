/*
 * Connects the generic WinRT collection and event-handler interfaces used by the on-screen input
 * types to specific element and argument types, by handing addresses of private static methods to
 * generic helpers in the ABI namespaces. Each class exposes EnsureInitialized; reading its
 * Initialized flag makes the static initializer call Init exactly once, and Init registers the
 * class's methods with InitRcwHelper, and for handlers first with InitCcw. The collection methods
 * call numbered vtable slots on the object reference's ThisPtr, turn failing HRESULTs into
 * exceptions, keep the reference alive across the call, and convert or release the raw pointers
 * they exchange. The handler classes work in both directions: Do_Abi_Invoke is the native entry
 * point that wraps incoming pointers and reports exceptions as HRESULTs, while Invoke marshals
 * managed arguments outward and calls a native delegate. No state is shared between classes beyond
 * each class's own flag.
 */
#pragma warning disable CS0169
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_ApplicationModel_OnScreenInput_KeyboardKeyDefinition
    {
        /// <summary>
        /// The work happens in the read of Initialized. The first access to a static member makes
        /// the runtime run the class's static initializer, so the first call runs Init and every
        /// later call just returns the stored result.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// This is assigned once, from Init's result, when the type is initialized. It is never
        /// recomputed, so a false result from registration stays false for the life of the process.
        /// </summary>
        private static bool Initialized { get; } = Init();

        /// <summary>
        /// This passes the address of First to the generic IEnumerable helper for key definitions.
        /// The helper's native element form is IntPtr because these elements cross the boundary as
        /// interface pointers, and its boolean answer becomes the flag.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition, global::System.IntPtr>.InitRcwHelper(&First);
        }

        /// <summary>
        /// This calls IIterable.First on the native object and wraps the iterator it returns. Slot
        /// 6 is the first slot after the three IUnknown and three IInspectable entries that every
        /// WinRT interface starts with.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition> First(global::WinRT.IObjectReference objRef)
        {
            // ThisPtr is the raw interface pointer. Its first word points at the vtable, which the
            // cast below dereferences before indexing.
            var ThisPtr = objRef.ThisPtr;
            // This starts at zero so the finally block always has a defined value to hand to
            // DisposeAbi, even when the native call fails before writing anything.
            global::System.IntPtr __retval = default;
            try
            {
                // The cast treats the vtable as stdcall function pointers that take the interface
                // pointer and an out pointer and return an HRESULT, then calls entry 6. A failing
                // HRESULT is thrown here, before any conversion is attempted.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // This keeps objRef reachable until the native call has returned, so its finalizer
                // cannot release the interface pointer while the call is still using ThisPtr.
                global::System.GC.KeepAlive(objRef);
                // FromAbi builds the managed IEnumerator from the raw iterator pointer. The raw
                // reference from the out parameter is released afterwards, in the finally block,
                // once the wrapper exists.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition>>.FromAbi(__retval);
            }
            finally
            {
                // This runs on success and after a thrown HRESULT alike, releasing the reference
                // that the out parameter carried back from the native call.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_ApplicationModel_OnScreenInput_TextInputToolbarButton
    {
        /// <summary>
        /// A caller that needs the IEnumerable mapping for toolbar buttons calls this before use.
        /// The returned flag tells it whether registration succeeded.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Unlike the key-definition iterable, the second type argument here is the button type
            // itself rather than IntPtr. That names the element's native form as identical to its
            // managed form, so elements are not interface pointers.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>.InitRcwHelper(&First);
        }

        /// <summary>
        /// This fetches an iterator over buttons through slot 6. The iterator is still an interface
        /// pointer even though its elements are plain values, so it goes through MarshalInterface.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> First(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The call shape is the interface pointer plus an out pointer, the same as for key
                // definitions. The HRESULT is checked before __retval is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                // The enumerator returned here is a managed wrapper. The caller never sees the raw
                // pointer, which is released just below.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.FromAbi(__retval);
            }
            finally
            {
                // This releases the out reference whichever way the try block exits, including
                // when ThrowExceptionForHR has thrown and __retval may still be zero.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputPlacementOptions
    {
        /// <summary>
        /// This prepares the read-only list mapping for placement options. Call it before any code
        /// relies on that mapping.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // GetAt, IndexOf and GetMany are passed, in that order, to the read-only list helper.
            // The count slot, 7, has no wrapper in this class.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        /// <summary>
        /// This reads one element by index through IVectorView slot 6. An out-of-range index is
        /// judged by the native side, and its failing HRESULT surfaces as an exception.
        /// </summary>
        private static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            // This stays zero unless the native call writes an element pointer, so the finally
            // block never sees an uninitialised value.
            global::System.IntPtr __retval = default;
            try
            {
                // Entry 6 takes the index as a uint next to the out pointer, with index 0 being
                // the first element.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                // The elements are inspectable objects, so MarshalInspectable wraps the returned
                // pointer as an OnScreenInputPlacementOptions instance.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>.FromAbi(__retval);
            }
            finally
            {
                // Release goes through the object-typed marshaler because releasing needs only the
                // raw pointer, not the element type.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// This searches the native view for value. It returns whether the value was found and
        /// passes out, through index, the position the native side wrote.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            // All three locals start at zero. After a successful call with no match, index still
            // comes back as whatever the native side wrote, or 0.
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                // The managed value becomes an inspectable pointer inside the try block, so the
                // finally block releases it even if the native call throws.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>.FromManaged(value);
                // Slot 8 is IndexOf, which follows GetAt at 6 and Size at 7. It writes a uint
                // position and a one-byte found flag.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                // The out parameter is assigned only after a successful call. A failing HRESULT
                // throws first, so the method never returns normally with index unset.
                index = __index;
                // WinRT booleans cross as a single byte, and any nonzero byte counts as found. For
                // example, a flag of 1 with a position of 2 returns true and sets index to 2.
                return __found != 0;
            }
            finally
            {
                // This releases the pointer that FromManaged produced for value, on every exit
                // path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// This copies up to items.Length elements, starting at startIndex, into the caller's array
        /// and returns how many it wrote. The array's length is the request size.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            // The pointer buffer matches items in length, so the capacity passed to the native
            // call equals the space the caller provided.
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            // fixed pins the buffer so the garbage collector cannot move it while native code
            // writes into it. For a zero-length array the pinned pointer is null and the capacity
            // sent is 0.
            fixed (global::System.IntPtr* __pItems = __items)
            {
                // Slot 9 is GetMany. It takes the start index, the capacity as an int, the buffer,
                // and an out count of elements actually written.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            // This keeps the view reference alive until after the bulk read, since ThisPtr was
            // used inside the pinned block.
            global::System.GC.KeepAlive(objRef);
            // Only the first __count buffer entries hold pointers. For example, a 5-element view
            // read with startIndex 3 into a 4-slot array gives __count 2: items[0] and items[1]
            // are set, and items[2] and items[3] keep their old values.
            for (int i = 0; i < __count; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputPlacementOptions>.FromAbi(__items[i]);
                // Each raw pointer is released right after its wrapper is built, so the temporary
                // buffer holds no references once the loop ends.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            // The caller learns how many leading slots of items were filled from this count, not
            // from the array length.
            return __count;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidate
    {
        /// <summary>
        /// This prepares the read-only list mapping for text input candidates before that mapping
        /// is used.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // The three entry points match the placement-options view but are bound to
            // TextInputCandidate, again with IntPtr as the native element form.
            return global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
        }

        /// <summary>
        /// This returns the candidate at index. It wraps the inspectable pointer from slot 6 and
        /// then releases the raw pointer.
        /// </summary>
        private static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The index passes straight through as a uint, with no range check on the managed
                // side before the native call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                // This wraps the returned pointer as a TextInputCandidate. The raw pointer is
                // still released in the finally block after the wrapper exists.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.FromAbi(__retval);
            }
            finally
            {
                // This runs whether the call succeeded or threw, so a candidate pointer is never
                // left unreleased by this method.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// This looks up a candidate in the native view. The result and position come from the
        /// native IndexOf, not from a managed comparison.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                // The candidate is marshaled to an inspectable pointer before the call. If
                // marshaling throws, __value is still zero when the finally block runs.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.FromManaged(value);
                // Entry 8 receives the candidate pointer and writes the position and found flag
                // through the two pointers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                index = __index;
                // A zero byte means not found; any other value means found.
                return __found != 0;
            }
            finally
            {
                // This releases the marshaled candidate pointer after the native call, on every
                // exit path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// This bulk-reads candidates into items starting at startIndex and returns the number
        /// written, which is at most items.Length.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            // This temporary pointer array collects the raw candidate references that native code
            // writes into.
            var __items = new global::System.IntPtr[items.Length];
            uint __count = default;
            fixed (global::System.IntPtr* __pItems = __items)
            {
                // The capacity goes across as an int taken from the buffer length, and the native
                // side reports the actual count through __count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            global::System.GC.KeepAlive(objRef);
            // Only the first __count candidates are converted; array slots beyond that count are
            // left untouched.
            for (int i = 0; i < __count; i++)
            {
                // Each pointer is wrapped as a TextInputCandidate and then released immediately,
                // keeping the wrapper and dropping the raw reference.
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidate>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__items[i]);
            }
            // This returns how many leading slots of items now hold candidates.
            return __count;
        }
    }

    internal static partial class Windows_Foundation_Collections_IVector_1_WindowsUdk_ApplicationModel_OnScreenInput_TextInputToolbarButton
    {
        /// <summary>
        /// This prepares the mutable list mapping for toolbar buttons, covering reads, writes,
        /// views and bulk operations.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Eight entry points are passed to the list helper, in the order GetAt, GetView,
            // IndexOf, SetAt, InsertAt, Append, GetMany, ReplaceAll. The Size, RemoveAt,
            // RemoveAtEnd and Clear slots (7, 12, 14 and 15) have no wrapper in this class.
            return global::ABI.System.Collections.Generic.IListMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>.InitRcwHelper(&GetAt, &GetView, &IndexOf, &SetAt, &InsertAt, &Append, &GetMany, &ReplaceAll);
        }

        /// <summary>
        /// Buttons cross as values, so the native call writes the element straight into __retval.
        /// There is no pointer to convert or release.
        /// </summary>
        private static unsafe global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton GetAt(global::WinRT.IObjectReference objRef, uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton __retval = default;
            try
            {
                // The out parameter is a TextInputToolbarButton pointer rather than an IntPtr
                // pointer, so slot 6 copies the element's bytes directly into the local.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(objRef);
                return __retval;
            }
            finally
            {
            }
        }

        /// <summary>
        /// This gets a read-only view through slot 8. The view is a separate interface object,
        /// wrapped as an IReadOnlyList.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton> GetView(global::WinRT.IObjectReference objRef)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // In IVector, slot 8 is GetView, because Size sits at 7 between GetAt and it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(objRef);
                // Although the elements are values, the view itself is an interface pointer, so
                // MarshalInterface wraps it.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.FromAbi(__retval);
            }
            finally
            {
                // This releases the raw view reference after the managed list has been built, or
                // after a failing HRESULT has thrown.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// This finds a button by value through slot 9. It reports whether a match exists and at
        /// which position.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton value, out uint index)
        {
            var ThisPtr = objRef.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton __value = default;
            uint __index = default;
            byte __found = default;
            try
            {
                // No marshaling step is needed: the button is copied as it stands, because its
                // native and managed forms are the same.
                __value = value;
                // Slot 9 holds IndexOf in IVector, one slot later than in IVectorView, because
                // GetView occupies 8.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton, uint*, byte*, int>**)ThisPtr)[9](ThisPtr, __value, &__index, &__found));
                global::System.GC.KeepAlive(objRef);
                index = __index;
                // This converts the one-byte native flag to bool, with nonzero meaning found.
                return __found != 0;
            }
            finally
            {
            }
        }

        /// <summary>
        /// This overwrites the element at index with value through slot 10. The index must already
        /// exist, and any error comes back as an HRESULT.
        /// </summary>
        private static unsafe void SetAt(global::WinRT.IObjectReference objRef, uint index, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton value)
        {
            var ThisPtr = objRef.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton __value = default;
            try
            {
                __value = value;
                // The button is passed by value in the call itself, so nothing has to be freed
                // afterwards.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton, int>**)ThisPtr)[10](ThisPtr, index, __value));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This inserts value at index through slot 11, so existing elements from that index onward
        /// move up by one.
        /// </summary>
        private static unsafe void InsertAt(global::WinRT.IObjectReference objRef, uint index, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton value)
        {
            var ThisPtr = objRef.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton __value = default;
            try
            {
                __value = value;
                // A failing HRESULT, for example for an index beyond the current count, throws
                // before GC.KeepAlive is reached.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton, int>**)ThisPtr)[11](ThisPtr, index, __value));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This adds value at the end of the list through slot 13, which follows RemoveAt at 12.
        /// </summary>
        private static unsafe void Append(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton value)
        {
            var ThisPtr = objRef.ThisPtr;
            global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton __value = default;
            try
            {
                __value = value;
                // The call takes only the interface pointer and the value. The list grows by one
                // element on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton, int>**)ThisPtr)[13](ThisPtr, __value));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This bulk-reads buttons into items from startIndex through slot 16 and returns the
        /// number copied.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference objRef, uint startIndex, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            // This buffer holds button values rather than pointers, so nothing needs to be
            // released after the copy.
            var __items = new global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton[items.Length];
            uint __count = default;
            fixed (global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton* __pItems = __items)
            {
                // Slot 16 follows Clear at 15. It takes the start index, the int capacity, the
                // pinned value buffer, and an out count.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton*, uint*, int>**)ThisPtr)[16](ThisPtr, startIndex, __items.Length, __pItems, &__count));
            }
            global::System.GC.KeepAlive(objRef);
            for (int i = 0; i < __count; i++)
            {
                // This copies only the first __count values back. For example, a capacity of 8
                // with 3 elements remaining fills items[0] to items[2].
                items[i] = __items[i];
            }
            return __count;
        }

        /// <summary>
        /// This replaces the whole native list with the contents of items through slot 17. A pinned
        /// copy is sent rather than the caller's array.
        /// </summary>
        private static unsafe void ReplaceAll(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton[] items)
        {
            var ThisPtr = objRef.ThisPtr;
            // The copy has the same length as items, so the length sent below matches the element
            // count.
            var __items = new global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton[items.Length];
            try
            {
                // This is an element-by-element copy, in order, into the temporary array before
                // pinning.
                for (int i = 0; i < items.Length; i++)
                {
                    __items[i] = items[i];
                }
                // Replacing with an empty array sends length 0 and a null pointer, because fixed
                // on an empty array yields a null address.
                fixed (global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton* __pItems = __items)
                {
                    // The length goes first as an int, then the buffer pointer. There is no out
                    // parameter, only the HRESULT.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputToolbarButton*, int>**)ThisPtr)[17](ThisPtr, __items.Length, __pItems));
                }
                // This keeps the list reference alive until the replacement call has returned.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_KeypadInputState__object
    {
        /// <summary>
        /// This prepares the handler mapping for keypad state events, whose args are untyped
        /// objects.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // This registers both directions for this handler type: InitCcw receives the
            // native-callable Do_Abi_Invoke, and InitRcwHelper receives Invoke for calling native
            // handlers. Because && short-circuits, InitRcwHelper is never called if InitCcw
            // returns false, and the flag is then false.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// UnmanagedCallersOnly with the stdcall convention lets native code call this method
        /// through a raw function pointer, while managed code cannot call it directly. An exception
        /// must not escape such a method, so every exception is caught below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            // The sender and args pointers are wrapped but not released here, since under COM
            // rules the caller keeps ownership of in parameters.
            try
            {
                // This converts sender to KeypadInputState and args to a plain object, then passes
                // them with the native handler pointer thisPtr to Abi_Invoke. A failure in either
                // conversion is caught in the same way as a failure in the handler.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // This records the exception as the thread's error information, so the native
                // caller can retrieve details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is returned as the result of the native
                // call.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when conversion and dispatch both completed without
            // throwing.
            return 0;
        }

        /// <summary>
        /// This calls a native handler from managed code, marshaling sender and args to inspectable
        /// pointers first.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState sender, object args)
        {
            var ThisPtr = objRef.ThisPtr;
            // Both locals start at zero, so the finally block can release them even if marshaling
            // sender throws before args is set.
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.KeypadInputState>.FromManaged(sender);
                // Because args is typed as object, any value the marshaler accepts can be passed
                // here.
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // Slot 3 is Invoke: WinRT delegates derive only from IUnknown, so the first entry
                // after QueryInterface, AddRef and Release is the call itself, with no
                // IInspectable slots in between.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                // This keeps the delegate reference alive until the native handler has returned.
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // This releases the sender pointer through the object-typed marshaler, whatever
                // its managed type was.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                // This releases the args pointer, including when the native handler returned a
                // failing HRESULT.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputChangeRequestedEventArgs
    {
        /// <summary>
        /// This prepares the handler mapping for change-request events raised by
        /// OnScreenInputManager.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Both helper calls use the same four type arguments, with sender and args both
            // crossing as IntPtr. Registration succeeds only if both calls return true.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// This is the native entry point for change-request notifications. It returns an HRESULT
        /// rather than throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Args is wrapped as OnScreenInputChangeRequestedEventArgs here rather than as a
                // plain object, so the managed handler receives the typed event object.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // This stores error details for the native caller before the method returns.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Any exception, whether from wrapping the pointers or from the handler, becomes a
                // failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This invokes a native change-request handler, passing the manager and the typed args as
        /// inspectable pointers.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager sender, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager>.FromManaged(sender);
                // The args object is marshaled by its own type, and the pointer is released later
                // through the object marshaler.
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputChangeRequestedEventArgs>.FromManaged(args);
                // The native delegate call goes to vtable slot 3, with the HRESULT checked
                // immediately.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // The sender reference is released first, then args, in the finally block that
                // always runs.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputShellPreferenceUpdatedEventArgs
    {
        /// <summary>
        /// This prepares the handler mapping for shell-preference-updated events from
        /// OnScreenInputManager.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // This registers Do_Abi_Invoke as the callable entry and Invoke as the outgoing path
            // for this sender and args pair.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// The stdcall convention matches the native delegate signature: a this pointer, two
        /// inspectable pointers, and an int result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // The incoming args pointer becomes an
                // OnScreenInputShellPreferenceUpdatedEventArgs object before dispatch.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // This makes the failure details available to the native side through the
                // error-info mechanism.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The native caller sees only the returned code; the managed exception object does
                // not cross the boundary.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This calls a native shell-preference handler after marshaling both arguments.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager sender, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager>.FromManaged(sender);
                // If this conversion throws, __sender has already been set and is released in the
                // finally block.
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShellPreferenceUpdatedEventArgs>.FromManaged(args);
                // This is the same slot 3 delegate Invoke as the other handlers, taking the
                // marshaled sender and args pointers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // This releases both pointers unconditionally once the call ends.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputShowRequestedEventArgs
    {
        /// <summary>
        /// This prepares the handler mapping for show-request events from OnScreenInputManager.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // The flag is true only when both InitCcw and InitRcwHelper succeed for the
            // show-request handler type.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// Native code calls this when raising a show-request event on a handler implemented in
        /// managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // The sender is wrapped as OnScreenInputManager and args as
                // OnScreenInputShowRequestedEventArgs, then both are forwarded with thisPtr.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded for the caller before its HRESULT is computed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success is reported as zero.
            return 0;
        }

        /// <summary>
        /// This raises a show-request on a native handler, with arguments marshaled from managed
        /// objects.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager sender, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager>.FromManaged(sender);
                // The typed show-request args are converted inside the try block, so cleanup
                // covers a failure here.
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputShowRequestedEventArgs>.FromManaged(args);
                // The call goes through slot 3 of the delegate's vtable, and a failing HRESULT
                // throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Releasing through the object marshaler needs no knowledge of the specific sender
                // type.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputViewTransferringXYFocusEventArgs
    {
        /// <summary>
        /// This prepares the handler mapping for XY-focus transfer events from
        /// OnScreenInputManager.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Do_Abi_Invoke and Invoke are registered with the typed-event-handler helpers for
            // this exact sender and args combination.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// This is the entry point native code reaches for the focus-transfer event. Exceptions
        /// stop here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Args is wrapped as OnScreenInputViewTransferringXYFocusEventArgs before the
                // managed handler is reached through Abi_Invoke.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // This stores the error info for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT from the exception is returned in place of the zero success code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This invokes a native focus-transfer handler with marshaled arguments.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager sender, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager>.FromManaged(sender);
                // The focus-transfer args are marshaled after the sender, and both are released in
                // the finally block.
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputViewTransferringXYFocusEventArgs>.FromManaged(args);
                // This invokes slot 3 with the two marshaled pointers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // The raw references are released after the native handler returns or throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenInputManager__object
    {
        /// <summary>
        /// This prepares the handler mapping for OnScreenInputManager events whose args are
        /// untyped.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // The args type argument is object here, so the helpers handle any inspectable args
            // value for this sender.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// This is the native entry for manager events with untyped args. It returns 0 or a failure
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Args is wrapped as a plain object, so the handler receives whatever runtime type
                // the marshaler produces.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before returning the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // This is returned only when dispatch finished without an exception.
            return 0;
        }

        /// <summary>
        /// This calls a native manager event handler, marshaling the manager and an untyped args
        /// object.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager sender, object args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager>.FromManaged(sender);
                // The object args goes through MarshalInspectable of object, without a more
                // specific type.
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // The native handler's HRESULT is checked right away, and a failure becomes an
                // exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // The sender and args pointers are freed in the finally block whatever the
                // outcome.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenKeyboardState__object
    {
        /// <summary>
        /// This prepares the handler mapping for on-screen keyboard state events with untyped args.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Both registrations use OnScreenKeyboardState as the sender type and object as the
            // args type.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// This is the native entry for keyboard state change notifications.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // The sender is wrapped as OnScreenKeyboardState before being forwarded with
                // thisPtr.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // This records the exception's details for the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The mapped HRESULT is returned instead of letting the exception reach native
                // code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This calls a native keyboard-state handler with marshaled arguments.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState sender, object args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // The keyboard state sender is converted to an inspectable pointer inside the try
                // block.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenKeyboardState>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // This is the slot 3 delegate call, with the HRESULT checked.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Both references are released after the handler call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_OnScreenShapeWritingState__object
    {
        /// <summary>
        /// This prepares the handler mapping for shape-writing state events with untyped args.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // This registers both directions for the shape-writing state handler. The second call
            // depends on the first succeeding.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// This is the native entry for shape-writing state notifications.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // The sender is wrapped as OnScreenShapeWritingState and args as a plain object.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is kept for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // This returns the exception's HRESULT to the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This calls a native shape-writing handler.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState sender, object args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // The shape-writing sender is marshaled first, then the untyped args.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenShapeWritingState>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // Slot 3 takes the this pointer followed by the sender and args pointers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // The pointers are released through the object marshaler on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__WindowsUdk_ApplicationModel_OnScreenInput_InvokeCandidateRequestedEventArgs
    {
        /// <summary>
        /// This prepares the handler mapping for candidate invoke requests from
        /// TextInputCandidateCollection.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // The sender is the candidate collection and args are typed as
            // InvokeCandidateRequestedEventArgs in both registrations.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// This is the native entry for candidate invoke requests.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // The collection pointer and the invoke-request args are each wrapped in their
                // specific managed types before dispatch.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception details are saved before the failure code is computed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failure code is returned for any exception raised while wrapping or handling.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This calls a native handler for candidate invoke requests.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection sender, global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.FromManaged(sender);
                // The invoke-request args are marshaled by their own type into an inspectable
                // pointer.
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.InvokeCandidateRequestedEventArgs>.FromManaged(args);
                // Slot 3 invokes the native handler, and a failing HRESULT throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // The collection and args references are freed after the call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__WindowsUdk_ApplicationModel_OnScreenInput_SelectionMoveRequestedEventArgs
    {
        /// <summary>
        /// This prepares the handler mapping for selection-move requests from
        /// TextInputCandidateCollection.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // The same collection sender type is used as in the class above, but paired with
            // SelectionMoveRequestedEventArgs.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// This is the native entry for selection-move requests.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // The args pointer becomes SelectionMoveRequestedEventArgs before Abi_Invoke
                // receives it.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::System.IntPtr, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.FromAbi(sender), global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded for the calling native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // This reports the exception as its HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This calls a native selection-move handler with marshaled arguments.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection sender, global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.FromManaged(sender);
                // The selection-move args are converted after the sender, inside the try block.
                __args = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.SelectionMoveRequestedEventArgs>.FromManaged(args);
                // This is the slot 3 call on the native delegate.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Both raw pointers are released whether the call succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateCollection__object
    {
        /// <summary>
        /// This prepares the handler mapping for candidate collection events with untyped args.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // This registers the collection sender with object args for both the incoming and
            // outgoing directions.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// This is the native entry for candidate collection events whose args are untyped.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // Args is wrapped as a plain object rather than as a specific event args type.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Exception details are stored for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT is returned to native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This calls a native candidate-collection handler with untyped args.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection sender, object args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateCollection>.FromManaged(sender);
                // The object args is marshaled without a more specific type.
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // Slot 3 is invoked, and its HRESULT is checked.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // The sender and args references are released in the finally block.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_TextInputCandidateWindowState__object
    {
        /// <summary>
        /// This prepares the handler mapping for candidate window state events with untyped args.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // Both helpers are registered for TextInputCandidateWindowState with object args, and
            // the result is true only if both succeed.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// This is the native entry for candidate window state notifications.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // The sender is wrapped as TextInputCandidateWindowState before forwarding.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's details are kept for native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // This returns the failure HRESULT computed from the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This calls a native candidate-window-state handler.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState sender, object args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // The window state sender is marshaled inside the try block so cleanup covers a
                // failure.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.TextInputCandidateWindowState>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // This invokes the native delegate at slot 3 and checks the HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // Both pointers are released after the call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_ApplicationModel_OnScreenInput_KeyboardModifiersState__object
    {
        /// <summary>
        /// This prepares the handler mapping for keyboard modifier state events with untyped args.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            // This registers the native entry and the outgoing invoker for KeyboardModifiersState
            // with object args.
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, global::System.IntPtr, object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke) && global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, global::System.IntPtr, object, global::System.IntPtr>.InitRcwHelper(&Invoke);
        }

        /// <summary>
        /// This is the native entry for modifier state notifications.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(global::System.IntPtr thisPtr, global::System.IntPtr sender, global::System.IntPtr args)
        {
            try
            {
                // The sender is wrapped as KeyboardModifiersState and args as a plain object, then
                // dispatched with thisPtr.
                global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState, global::System.IntPtr, object, global::System.IntPtr>.Abi_Invoke(thisPtr, global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as error info for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // This turns the exception into its HRESULT so nothing propagates across the
                // native boundary.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This calls a native modifier-state handler with marshaled arguments.
        /// </summary>
        private static unsafe void Invoke(global::WinRT.IObjectReference objRef, global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState sender, object args)
        {
            var ThisPtr = objRef.ThisPtr;
            global::System.IntPtr __sender = default;
            global::System.IntPtr __args = default;
            try
            {
                // The modifier state sender is converted to an inspectable pointer before args.
                __sender = global::WinRT.MarshalInspectable<global::WindowsUdk.ApplicationModel.OnScreenInput.KeyboardModifiersState>.FromManaged(sender);
                __args = global::WinRT.MarshalInspectable<object>.FromManaged(args);
                // This is the slot 3 delegate call, where a failing HRESULT throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[3](ThisPtr, __sender, __args));
                global::System.GC.KeepAlive(objRef);
            }
            finally
            {
                // The marshaled sender and args pointers are released on every exit path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__args);
            }
        }
    }
}
