namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Security_Credentials_UI_HelloEnrollmentKind
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }
        private static readonly bool Initialized = Init();
    }
}
