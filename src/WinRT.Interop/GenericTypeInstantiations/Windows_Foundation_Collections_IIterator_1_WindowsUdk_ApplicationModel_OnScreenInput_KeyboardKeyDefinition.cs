namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_ApplicationModel_OnScreenInput_KeyboardKeyDefinition
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IEnumeratorMethods<WindowsUdk.ApplicationModel.OnScreenInput.KeyboardKeyDefinition, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static readonly bool Initialized = Init();
    }
}
