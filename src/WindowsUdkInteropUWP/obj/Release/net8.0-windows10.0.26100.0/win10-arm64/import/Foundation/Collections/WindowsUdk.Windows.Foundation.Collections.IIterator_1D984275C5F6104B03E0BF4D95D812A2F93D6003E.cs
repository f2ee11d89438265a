namespace WinRT.GenericTypeInstantiations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using WinRT;

    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Composition_CompositionAnimationTriggerValuePartner
    {
        public static bool EnsureInitialized() => Initialized;

        private static bool Initialized { get; } = Init();

        private unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner, IntPtr>.
                InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
    }
}
