namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_Security_Credentials_UI_HelloEnrollmentKind
    {
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind, global::WindowsUdk.Security.Credentials.UI.HelloEnrollmentKind>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
