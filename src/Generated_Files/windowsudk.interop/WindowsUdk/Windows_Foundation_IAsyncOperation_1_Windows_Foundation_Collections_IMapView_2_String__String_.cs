using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;

using System;
using System.Collections.Generic;
using WinRT;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.IAsyncOperation<System.Collections.Generic.IReadOnlyDictionary<string, string>>' (WindowsRuntime.Interop/__Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IMapView_2_String__String_)
    internal static partial class Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IMapView_2_String__String_
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // Initializes the type
        private static unsafe bool Init()
        {
            // Setup helper for System.Collections.Generic.IReadOnlyDictionary<string, string>?
            IAsyncOperationMethods<global::System.Collections.Generic.IReadOnlyDictionary<string, string>, nint>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);

            return true;
        }
        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
    }
}
