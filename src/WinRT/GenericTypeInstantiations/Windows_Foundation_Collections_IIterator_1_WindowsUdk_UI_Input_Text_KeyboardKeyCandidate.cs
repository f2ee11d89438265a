/*
 * Registers get_Current and GetMany as the element readers for a native iterator of
 * KeyboardKeyCandidate objects. The static Initialized value runs Init once, and EnsureInitialized
 * triggers it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Input_Text_KeyboardKeyCandidate
    {
        public static bool EnsureInitialized()
        {
            // Reading Initialized here is what forces the static initializer to run.
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
