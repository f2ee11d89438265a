namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Services_Experiences_ExperiencePack_
    {
        public static bool EnsureInitialized() => Initialized;
        private static bool Initialized { get; } = Init();
        private unsafe static bool Init()
        {
            ABI.Windows.Foundation.IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>, global::System.IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
    }
}
