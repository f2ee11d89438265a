/*
 * Registers First for iterables of ink analysis nodes with the generic enumerable helper, through
 * a one-time static initializer that EnsureInitialized touches. First reads the raw interface
 * pointer, calls the native method, wraps the returned iterator as a managed enumerator and then
 * drops the raw reference.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_UI_Input_Inking_Analysis_IInkAnalysisNode
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumerableMethods<Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, nint>.InitRcwHelper(&First);
            return true;
        }
        private static unsafe global::System.Collections.Generic.IEnumerator<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> First(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Invokes vtable slot 6, the first method past IInspectable, and writes the new
                // iterator pointer into __retval. A failed HRESULT becomes a managed exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>>.FromAbi(__retval);
            }
            finally
            {
                // The finally releases the raw pointer even if marshaling fails. The managed
                // enumerator from FromAbi keeps its own hold on the iterator.
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>>.DisposeAbi(__retval);
            }
        }
        private static readonly bool Initialized = Init();
    }
}
