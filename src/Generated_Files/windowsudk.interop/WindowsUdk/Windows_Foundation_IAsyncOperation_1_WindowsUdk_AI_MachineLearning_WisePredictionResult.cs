using ABI.Windows.Foundation;
using ABI.WindowsUdk.AI;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.IAsyncOperation<WindowsUdk.AI.MachineLearning.WisePredictionResult>' (WindowsRuntime.Interop/__Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WisePredictionResult)
    internal static partial class Windows_Foundation_IAsyncOperation_1_WindowsUdk_AI_MachineLearning_WisePredictionResult
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // Initializes the type
        private static unsafe bool Init()
        {
            // Setup helper for WindowsUdk.AI.MachineLearning.WisePredictionResult?
            IAsyncOperationMethods<WindowsUdk.AI.MachineLearning.WisePredictionResult, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
    }
}
