/*
 * Holds the native call paths and callback registrations for WinRT iterables, iterators, one async
 * operation and a set of typed event handlers over input and text types. The IIterable First
 * methods hand back an IEnumerator projection. The IIterator methods read the current element or
 * fill an array from the iterator. The async operation methods set or read its completion handler
 * and fetch its result list. Each handler class passes Do_Abi_Invoke to an InitCcw helper, which
 * lets native code call into the managed delegate. Every calling method takes the same steps:
 * native pointer, vtable slot, HRESULT check, KeepAlive, convert, then dispose in finally.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_TextSuggestionCandidate_
    {
        /// <summary>
        /// Registers Do_Abi_Invoke as the native entry point for completion handlers whose result
        /// is a read-only list of TextSuggestionCandidate, with nint as the list's ABI form. The
        /// bool that InitCcw returns is passed straight through as this method's result.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Data.Text.TextSuggestionCandidate>, nint>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_Data_Text_CharAndProbability
    {
        /// <summary>
        /// Calls slot 6 to get a native iterator for the CharAndProbability sequence and wraps it
        /// as an IEnumerator via MarshalInterface.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.Data.Text.CharAndProbability> First(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Apart from this, only the out pointer is passed, so the slot's signature is
                // (this, out iterator) returning an HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // FromAbi builds the managed enumerator before the finally disposes the raw
                // pointer. If the call threw, the finally receives the default pointer instead.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.Data.Text.CharAndProbability>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.Data.Text.CharAndProbability>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_InputAnimationTarget
    {
        /// <summary>
        /// Same flow as the CharAndProbability iterable. The element type only changes which
        /// MarshalInterface instantiation builds and disposes the enumerator.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.InputAnimationTarget> First(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                // Keeps obj, the owner of the native pointer, reachable until the native call has
                // returned.
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.InputAnimationTarget>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.InputAnimationTarget>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_CompositionClause
    {
        /// <summary>
        /// The CompositionClause elements are structs, but the iterator itself is an interface
        /// pointer, so First uses MarshalInterface here just as it does for class elements.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.CompositionClause> First(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.CompositionClause>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.CompositionClause>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_InjectedInputKeyboardInfo
    {
        /// <summary>
        /// Returns an enumerator over InjectedInputKeyboardInfo. The pointer written by slot 6 is
        /// converted, then disposed in the finally whether or not the conversion ran.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo> First(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_KeyboardKeyCandidate
    {
        /// <summary>
        /// Returns an enumerator over KeyboardKeyCandidate; an HRESULT failure throws before
        /// FromAbi is reached.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate> First(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_SpeechActionCandidate
    {
        /// <summary>
        /// Returns an enumerator over SpeechActionCandidate. The same element type also appears in
        /// the vector view registration, which uses MarshalInspectable for single elements.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate> First(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_TextInputKeyFilter
    {
        /// <summary>
        /// Returns an enumerator over TextInputKeyFilter through the shared slot 6 and
        /// MarshalInterface pattern.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter> First(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::WindowsUdk.UI.Input.Text.TextInputKeyFilter>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_Data_Text_TextSuggestionCandidate
    {
        /// <summary>
        /// Reads slot 6 of an iterator, which writes the element at the current position as an
        /// inspectable pointer. The pointer is converted with MarshalInspectable, and the same
        /// instantiation disposes it in the finally.
        /// </summary>
        private static unsafe global::WindowsUdk.Data.Text.TextSuggestionCandidate get_Current(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Unlike the vector view form, there is no start index. Slot 9 takes only the array length
        /// and buffer, so elements are read from the iterator's current position. The returned
        /// count is the number of leading slots of items that were filled.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, global::WindowsUdk.Data.Text.TextSuggestionCandidate[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.CreateMarshalerArray2(items, (o) => global::WinRT.MarshalInspectable<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.CreateMarshaler2(o));
                (__items_length, __items_data) = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.GetAbiArray(__items);
                // The function pointer type has four parameters here against five in the vector
                // view form, reflecting the missing start index.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                // Runs only after a successful HRESULT. It wraps each pointer that native code
                // wrote and stores it into items.
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.CopyAbiArray(items, (__items_length, __items_data), (p) => global::WinRT.MarshalInspectable<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.FromAbi(p));
                return __retval;
            }
            finally
            {
                // Releases the marshaled element pointers even when the native call or the copy
                // back threw.
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.Data.Text.TextSuggestionCandidate>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Input_InputAnimationTarget
    {
        /// <summary>
        /// Current element of an InputAnimationTarget iterator, marshaled as an inspectable
        /// pointer.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Input.InputAnimationTarget get_Current(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.InputAnimationTarget>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.InputAnimationTarget>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Fills items from the iterator's position. With a 4-slot array and a reported count of 2,
        /// only items[0] and items[1] hold retrieved elements.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Input.InputAnimationTarget[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputAnimationTarget>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputAnimationTarget>.CreateMarshalerArray2(items, (o) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.InputAnimationTarget>.CreateMarshaler2(o));
                (__items_length, __items_data) = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputAnimationTarget>.GetAbiArray(__items);
                // Slot 9 writes at most the passed length into the buffer and reports the count
                // through the last pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputAnimationTarget>.CopyAbiArray(items, (__items_length, __items_data), (p) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.InputAnimationTarget>.FromAbi(p));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.InputAnimationTarget>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Input_Text_CompositionClause
    {
        /// <summary>
        /// CompositionClause comes back by value as its ABI struct. It is therefore converted with
        /// the struct's own FromAbi, and its native parts are released with DisposeAbi rather than
        /// through MarshalInspectable.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Input.Text.CompositionClause get_Current(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::ABI.WindowsUdk.UI.Input.Text.CompositionClause __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.UI.Input.Text.CompositionClause*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.WindowsUdk.UI.Input.Text.CompositionClause.FromAbi(__retval);
            }
            finally
            {
                global::ABI.WindowsUdk.UI.Input.Text.CompositionClause.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Struct elements go through MarshalNonBlittable. Its marshaler array is typed as object
        /// and needs no per-element lambdas, unlike the interface-element versions.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Input.Text.CompositionClause[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            object __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalNonBlittable<global::WindowsUdk.UI.Input.Text.CompositionClause>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalNonBlittable<global::WindowsUdk.UI.Input.Text.CompositionClause>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                // Converts each ABI struct back into items after the HRESULT check passes.
                global::WinRT.MarshalNonBlittable<global::WindowsUdk.UI.Input.Text.CompositionClause>.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                // Disposes the non-blittable marshaler array whatever path the try block took.
                global::WinRT.MarshalNonBlittable<global::WindowsUdk.UI.Input.Text.CompositionClause>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Input_Text_InjectedInputKeyboardInfo
    {
        /// <summary>
        /// Current InjectedInputKeyboardInfo from slot 6. The finally frees the returned pointer
        /// after the managed wrapper has been produced.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo get_Current(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Batch read for InjectedInputKeyboardInfo. The array's length bounds how many elements
        /// native code may write.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.CreateMarshalerArray2(items, (o) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.CreateMarshaler2(o));
                (__items_length, __items_data) = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.CopyAbiArray(items, (__items_length, __items_data), (p) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.FromAbi(p));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.InjectedInputKeyboardInfo>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Input_Text_KeyboardKeyCandidate
    {
        /// <summary>
        /// Current KeyboardKeyCandidate from slot 6; a failing HRESULT throws and leaves only the
        /// default pointer for the finally to dispose.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate get_Current(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Batch read for KeyboardKeyCandidate. The returned count, not items.Length, says how many
        /// slots were filled.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>.CreateMarshalerArray2(items, (o) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>.CreateMarshaler2(o));
                (__items_length, __items_data) = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>.CopyAbiArray(items, (__items_length, __items_data), (p) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>.FromAbi(p));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Input_Text_TextInputProfile
    {
        /// <summary>
        /// Current TextInputProfile from slot 6, converted and disposed through the same
        /// MarshalInspectable instantiation.
        /// </summary>
        private static unsafe global::WindowsUdk.UI.Input.Text.TextInputProfile get_Current(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfile>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfile>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Batch read for TextInputProfile using the same marshal, call, copy-back and dispose
        /// sequence as the other class-element iterators.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Input.Text.TextInputProfile[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.CreateMarshalerArray2(items, (o) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfile>.CreateMarshaler2(o));
                (__items_length, __items_data) = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.CopyAbiArray(items, (__items_length, __items_data), (p) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfile>.FromAbi(p));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_TextSuggestionCandidate_
    {
        /// <summary>
        /// Marshals handler into a native delegate reference, passes it to slot 6, and disposes the
        /// local marshaler in the finally. Slot 6 is the setter, slot 7 the getter and slot 8
        /// GetResults, matching the order in which the three methods index the table.
        /// </summary>
        private static unsafe void put_Completed(global::WinRT.IObjectReference obj, global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Data.Text.TextSuggestionCandidate>> handler)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __handler = default;
            try
            {
                // Created inside try so the finally disposes it even if the native call fails.
                __handler = global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Data.Text.TextSuggestionCandidate>>.CreateMarshaler2(handler);
                // GetAbi pulls the raw pointer out of the ObjectReferenceValue. Only that pointer
                // crosses to native code.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)thisPtr)[6](thisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__handler)));
                global::System.GC.KeepAlive(obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__handler);
            }
        }
        /// <summary>
        /// Slot 7 writes the handler currently set as a native pointer, which the ABI handler type
        /// turns back into a managed delegate.
        /// </summary>
        private static unsafe global::Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Data.Text.TextSuggestionCandidate>> get_Completed(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[7](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::ABI.Windows.Foundation.AsyncOperationCompletedHandler<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Data.Text.TextSuggestionCandidate>>.FromAbi(__retval);
            }
            finally
            {
                // Frees the pointer that slot 7 returned, after FromAbi has produced the delegate.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 8 writes the operation's result as a native interface pointer. MarshalInterface
        /// projects it as an IReadOnlyList of TextSuggestionCandidate. A failing HRESULT throws
        /// before any conversion.
        /// </summary>
        private static unsafe global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Data.Text.TextSuggestionCandidate> GetResults(global::WinRT.IObjectReference obj)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)thisPtr)[8](thisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Data.Text.TextSuggestionCandidate>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<WindowsUdk.Data.Text.TextSuggestionCandidate>>.DisposeAbi(__retval);
            }
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Dictation_DictationManager__object
    {
        /// <summary>
        /// Registers Do_Abi_Invoke for handlers with a DictationManager sender and an object
        /// argument. The type arguments pair each managed type with its IntPtr ABI form, sender
        /// first and argument second.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Dictation.DictationManager, global::System.IntPtr, global::System.Object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_GamepadInputInterceptor__WindowsUdk_UI_Input_GamepadInputReceivedEventArgs
    {
        /// <summary>
        /// Same registration for a GamepadInputInterceptor sender with
        /// GamepadInputReceivedEventArgs; both cross as IntPtr.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.GamepadInputInterceptor, global::System.IntPtr, global::WindowsUdk.UI.Input.GamepadInputReceivedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_InputGestureManager__WindowsUdk_UI_Input_InputGestureOperation
    {
        /// <summary>
        /// Registers the invoke entry for InputGestureManager senders that pass an
        /// InputGestureOperation as the event argument.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.InputGestureManager, global::System.IntPtr, global::WindowsUdk.UI.Input.InputGestureOperation, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_InputGestureOperation__WindowsUdk_UI_Input_InputGestureOperationEventArgs
    {
        /// <summary>
        /// Registers the invoke entry for InputGestureOperation senders with
        /// InputGestureOperationEventArgs.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.InputGestureOperation, global::System.IntPtr, global::WindowsUdk.UI.Input.InputGestureOperationEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_SystemButtonEventController__object
    {
        /// <summary>
        /// nint and global::System.IntPtr name the same type, so this matches the IntPtr
        /// registrations for a SystemButtonEventController sender and an object argument.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.SystemButtonEventController, nint, global::System.Object, nint>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_InputProfileIndicator__object
    {
        /// <summary>
        /// Registers the invoke entry for InputProfileIndicator senders with an untyped object
        /// argument.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.InputProfileIndicator, global::System.IntPtr, global::System.Object, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextInputCapture__WindowsUdk_UI_Input_Text_TextInputCaptureLostEventArgs
    {
        /// <summary>
        /// Registers the invoke entry for TextInputCapture senders with
        /// TextInputCaptureLostEventArgs.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.TextInputCapture, nint, global::WindowsUdk.UI.Input.Text.TextInputCaptureLostEventArgs, nint>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextInputCapture__object
    {
        /// <summary>
        /// A second TextInputCapture registration, with an object argument. The differing argument
        /// type makes this a separate TypedEventHandlerMethods instantiation from the one above.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.TextInputCapture, nint, object, nint>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextInputListener__WindowsUdk_UI_Input_Text_TextInputKeyReceivedEventArgs
    {
        /// <summary>
        /// Registers the invoke entry for TextInputListener senders with
        /// TextInputKeyReceivedEventArgs.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.TextInputListener, global::System.IntPtr, global::WindowsUdk.UI.Input.Text.TextInputKeyReceivedEventArgs, global::System.IntPtr>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextInputProfileManager__object
    {
        /// <summary>
        /// Registers the invoke entry for TextInputProfileManager senders with an object argument.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.TextInputProfileManager, nint, global::System.Object, nint>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextInputSession__object
    {
        /// <summary>
        /// Registers the invoke entry for TextInputSession senders with an object argument.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.TextInputSession, nint, global::System.Object, nint>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextServicesSettings__WindowsUdk_UI_Input_Text_IsVersion3OverrideActiveChangedEventArgs
    {
        /// <summary>
        /// Registers the invoke entry for TextServicesSettings senders with
        /// IsVersion3OverrideActiveChangedEventArgs.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.TextServicesSettings, nint, global::WindowsUdk.UI.Input.Text.IsVersion3OverrideActiveChangedEventArgs, nint>.InitCcw(&Do_Abi_Invoke);
        }
    }

    internal static partial class Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_Input_Text_TextServicesWindowContentInfo__WindowsUdk_UI_Input_Text_WindowContentInfoChangedEventArgs
    {
        /// <summary>
        /// Registers the invoke entry for TextServicesWindowContentInfo senders with
        /// WindowContentInfoChangedEventArgs. As in the others, InitCcw's bool result is returned
        /// unchanged.
        /// </summary>
        private static unsafe bool Init()
        {
            return global::ABI.Windows.Foundation.TypedEventHandlerMethods<global::WindowsUdk.UI.Input.Text.TextServicesWindowContentInfo, nint, global::WindowsUdk.UI.Input.Text.WindowContentInfoChangedEventArgs, nint>.InitCcw(&Do_Abi_Invoke);
        }
    }
}
