namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_AI_MachineLearning_WiseRankableItem
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.AI.MachineLearning.WiseRankableItem, nint>.
                InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
