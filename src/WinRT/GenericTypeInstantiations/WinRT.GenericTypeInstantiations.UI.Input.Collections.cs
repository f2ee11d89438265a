/*
 * Supplies the native call paths that let a read-only list view over a WinRT vector fetch one
 * item, search for an item, and copy a run of items, for three element types. Each class passes
 * function pointers to its GetAt, IndexOf and GetMany to IReadOnlyListMethods.InitRcwHelper. That
 * helper is keyed on the projected element type and its ABI form: a marshaled struct for
 * CharAndProbability, and a raw IntPtr for the two class elements. Every accessor follows the same
 * steps. It reads the object's native pointer, calls one vtable slot, and turns a failing HRESULT
 * into an exception. It then converts the result to a managed value and frees the native side in a
 * finally block.
 */
namespace WinRT.GenericTypeInstantiations
{

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_CharAndProbability
    {
        /// <summary>
        /// Registers the three accessors with the list helper for CharAndProbability and its ABI
        /// struct. Taking their addresses with &amp; is only allowed because they are static,
        /// non-generic methods. Returns true so the result can serve as a stored initialization
        /// flag.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.Data.Text.CharAndProbability, global::ABI.WindowsUdk.Data.Text.CharAndProbability>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        /// <summary>
        /// Fetches the element at index through the vtable and converts it from the ABI struct to
        /// the projected struct. If the HRESULT reports failure, the throw skips FromAbi, and the
        /// finally block disposes the still-default struct.
        /// </summary>
        private static unsafe global::WindowsUdk.Data.Text.CharAndProbability GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::ABI.WindowsUdk.Data.Text.CharAndProbability __retval = default;
            try
            {
                // Dereferencing thisPtr gives the vtable, an array of unmanaged stdcall function
                // pointers. Entry 6 is the first one after the six IUnknown and IInspectable
                // slots, and its signature here is (this, index, out element) returning an
                // HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::ABI.WindowsUdk.Data.Text.CharAndProbability*, int>**)thisPtr)[6](thisPtr, index, &__retval));
                // Only the raw thisPtr copy is used in the call, so without this line obj could be
                // finalized and release the native object while native code still runs.
                global::System.GC.KeepAlive(obj);
                return global::ABI.WindowsUdk.Data.Text.CharAndProbability.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure alike, releasing whatever native resources the
                // ABI struct holds once FromAbi has built the managed copy.
                global::ABI.WindowsUdk.Data.Text.CharAndProbability.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Marshals value to its ABI struct and calls slot 8 with out pointers for a position and a
        /// one-byte found flag. The flag is returned as the bool result. index receives the native
        /// position whatever the flag says, so it carries meaning only when the method returns
        /// true.
        /// </summary>
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.Data.Text.CharAndProbability value, out uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::ABI.WindowsUdk.Data.Text.CharAndProbability.Marshaler __value = default;
            try
            {
                // Created inside try so the finally always disposes it; if creation itself throws,
                // the finally receives the default marshaler.
                __value = global::ABI.WindowsUdk.Data.Text.CharAndProbability.CreateMarshaler(value);
                uint __index = default;
                byte __found = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Data.Text.CharAndProbability, uint*, byte*, int>**)thisPtr)[8](thisPtr, global::ABI.WindowsUdk.Data.Text.CharAndProbability.GetAbi(__value), &__index, &__found));
                global::System.GC.KeepAlive(obj);
                index = __index;
                // Any nonzero byte counts as found: a flag of 1 gives true, and 0 gives false.
                return __found != 0;
            }
            finally
            {
                global::ABI.WindowsUdk.Data.Text.CharAndProbability.DisposeMarshaler(__value);
            }
        }
        /// <summary>
        /// Fills items starting at startIndex. It converts the array to a marshaler array and
        /// passes its length and data pointer to slot 9. It then copies the native results back
        /// into items. The returned value is the count native code reports, which is the number of
        /// leading slots of items that hold retrieved elements.
        /// </summary>
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.Data.Text.CharAndProbability[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            object __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                __items = global::WinRT.MarshalNonBlittable<global::WindowsUdk.Data.Text.CharAndProbability>.CreateMarshalerArray(items);
                (__items_length, __items_data) = global::WinRT.MarshalNonBlittable<global::WindowsUdk.Data.Text.CharAndProbability>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                // Moves the results from the ABI buffer that native code wrote into the caller's
                // array. The copy is skipped when the HRESULT check throws.
                global::WinRT.MarshalNonBlittable<global::WindowsUdk.Data.Text.CharAndProbability>.CopyAbiArray(items, (__items_length, __items_data));
                return __retval;
            }
            finally
            {
                // Frees the marshaler array whether or not the copy back ran.
                global::WinRT.MarshalNonBlittable<global::WindowsUdk.Data.Text.CharAndProbability>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Input_Text_SpeechActionCandidate
    {
        /// <summary>
        /// Same registration for a runtime class element. Its ABI form is an IntPtr interface
        /// pointer, so every conversion goes through MarshalInspectable instead of a struct
        /// marshaler.
        /// </summary>
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::WindowsUdk.UI.Input.Text.SpeechActionCandidate GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, index, &__retval));
                global::System.GC.KeepAlive(obj);
                // FromAbi produces the managed object for the returned pointer before the finally
                // disposes that pointer through MarshalInspectable<object>.
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Input.Text.SpeechActionCandidate value, out uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // CreateMarshaler2 yields an ObjectReferenceValue holding a native pointer for
                // value. GetAbi hands that pointer to slot 8, and Dispose in the finally releases
                // it.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.CreateMarshaler2(value);
                uint __index = default;
                byte __found = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)thisPtr)[8](thisPtr, __value.GetAbi(), &__index, &__found));
                global::System.GC.KeepAlive(obj);
                index = __index;
                return __found != 0;
            }
            finally
            {
                __value.Dispose();
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.UI.Input.Text.SpeechActionCandidate[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // The lambda supplies the per-element conversion, so each entry becomes an
                // inspectable pointer before GetAbiArray exposes the buffer's length and data.
                __items = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.CreateMarshalerArray2(items, (o) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.CreateMarshaler2(o));
                (__items_length, __items_data) = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                // The reverse lambda wraps each returned pointer as a managed object while copying
                // it into items.
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.CopyAbiArray(items, (__items_length, __items_data), (p) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.FromAbi(p));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.SpeechActionCandidate>.DisposeMarshalerArray(__items);
            }
        }
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_Input_Text_TextInputProfile
    {
        /// <summary>
        /// Reading Initialized forces the static property initializer, and with it Init, to run
        /// before the list helper is needed. The runtime runs a type's static initialization once,
        /// so later calls only return the stored true.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Set once from Init during type initialization; it is never reassigned.
        /// </summary>
        private static bool Initialized { get; } = Init();

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.UI.Input.Text.TextInputProfile, global::System.IntPtr>.InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::WindowsUdk.UI.Input.Text.TextInputProfile GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Same slot layout as the other vector views: slot 6 takes the index and writes
                // the element's interface pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>**)thisPtr)[6](thisPtr, index, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfile>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Input.Text.TextInputProfile value, out uint index)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Marshaled inside try so that Dispose in the finally covers a failed HRESULT as
                // well as success.
                __value = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfile>.CreateMarshaler2(value);
                uint __index = default;
                byte __found = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, uint*, byte*, int>**)thisPtr)[8](thisPtr, __value.GetAbi(), &__index, &__found));
                global::System.GC.KeepAlive(obj);
                index = __index;
                return __found != 0;
            }
            finally
            {
                __value.Dispose();
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.UI.Input.Text.TextInputProfile[] items)
        {
            global::System.IntPtr thisPtr = obj.ThisPtr;
            global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.MarshalerArray __items = default;
            int __items_length = default;
            global::System.IntPtr __items_data = default;
            uint __retval = default;
            try
            {
                // Each TextInputProfile in items is marshaled to an inspectable pointer through
                // the lambda; the length passed on tells native code how many slots it may fill.
                __items = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.CreateMarshalerArray2(items, (o) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfile>.CreateMarshaler2(o));
                (__items_length, __items_data) = global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.GetAbiArray(__items);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::System.IntPtr, uint*, int>**)thisPtr)[9](thisPtr, startIndex, __items_length, __items_data, &__retval));
                global::System.GC.KeepAlive(obj);
                // Copies back only after the HRESULT check succeeds, wrapping each returned
                // pointer as it goes.
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.CopyAbiArray(items, (__items_length, __items_data), (p) => global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Input.Text.TextInputProfile>.FromAbi(p));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInterfaceHelper<global::WindowsUdk.UI.Input.Text.TextInputProfile>.DisposeMarshalerArray(__items);
            }
        }
    }

}
