/*
 * Registers enumerator and enumerable stubs for four WindowsUdk element types with the shared ABI
 * helpers, once per class, when its EnsureInitialized first reads Initialized. Three iterator
 * classes pass get_Current and GetMany to IEnumeratorMethods, and the iterable class passes First
 * to IEnumerableMethods.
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
    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Input_InputAnimationTarget
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// The element's ABI form here is nint, so items cross the boundary as pointers.
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.UI.Input.InputAnimationTarget, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        /// <summary>
        /// Declared after Init, but as a static initializer it still runs only once, when the type
        /// is first used.
        /// </summary>
        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Input_Text_KeyboardKeyCandidate
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.UI.Input.Text.KeyboardKeyCandidate, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_WindowsUdk_UI_Input_Text_CompositionClause
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// CompositionClause's ABI form is its matching struct in the ABI namespace, not a pointer.
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::WindowsUdk.UI.Input.Text.CompositionClause, global::ABI.WindowsUdk.UI.Input.Text.CompositionClause>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_Data_Text_CharAndProbability
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// CharAndProbability likewise crosses the ABI as its ABI struct.
        /// </summary>
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.Data.Text.CharAndProbability, global::ABI.WindowsUdk.Data.Text.CharAndProbability>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
