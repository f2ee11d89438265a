/*
 * Lets managed code enumerate a native iterable of string-to-SoftwareBitmap pairs. Type
 * initialization registers First with the shared enumerable helper. First asks the native object
 * for an iterator and wraps it as a managed enumerator.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_Graphics_Imaging_SoftwareBitmap_
    {
        /// <summary>
        /// Reading Initialized runs the static initializer exactly once, so calling this before
        /// first use guarantees First has been registered.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.SoftwareBitmap>, global::System.IntPtr>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
        private static unsafe global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.SoftwareBitmap>> First(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 comes after the three IUnknown and three IInspectable slots, so it is the
                // interface's first own method. A failing HRESULT is turned into a managed
                // exception here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps obj reachable until the native call returns, so it cannot be finalized and
                // release ThisPtr mid-call.
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.SoftwareBitmap>>>.FromAbi(__retval);
            }
            finally
            {
                // Runs whether or not the call threw, releasing the reference the native call
                // handed out once FromAbi has built its wrapper.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Imaging.SoftwareBitmap>>>.DisposeAbi(__retval);
            }
        }
    }
}
