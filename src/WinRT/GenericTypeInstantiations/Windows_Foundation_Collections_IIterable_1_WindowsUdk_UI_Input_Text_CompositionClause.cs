/*
 * Registers First with IEnumerableMethods for CompositionClause iterables, whose items cross as
 * the ABI CompositionClause struct. Init runs once from the initializer of Initialized, and
 * EnsureInitialized forces it.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_Input_Text_CompositionClause
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.Input.Text.CompositionClause,ABI.WindowsUdk.UI.Input.Text.CompositionClause>.InitRcwHelper(
                &First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
