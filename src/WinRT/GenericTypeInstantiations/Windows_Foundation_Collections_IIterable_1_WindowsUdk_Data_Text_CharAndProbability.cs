/*
 * Registers First with IEnumerableMethods for iterables of the CharAndProbability struct, once,
 * when Initialized is first read through EnsureInitialized.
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
    internal static partial class Windows_Foundation_Collections_IIterable_1_WindowsUdk_Data_Text_CharAndProbability
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // The native form here is the ABI CharAndProbability struct rather than a
            // pointer-sized nint.
            ABI.System.Collections.Generic.IEnumerableMethods<global::WindowsUdk.Data.Text.CharAndProbability, global::ABI.WindowsUdk.Data.Text.CharAndProbability>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { get; } = Init();
    }
}
