using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_StartScreen_JumpListItem
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<WindowsUdk.UI.StartScreen.JumpListItem, nint>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
