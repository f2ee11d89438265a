/*
 * Makes sure the class is initialized: EnsureInitialized reads Initialized, which Init sets once
 * during static initialization.
 */
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Data_Text_CharAndProbability
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }
}
