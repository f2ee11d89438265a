/*
 * Calls the second XAML extensions interface on a native object. It has a single availability
 * check in slot 6, which takes an extension ID and a class name as HSTRINGs. The strings are freed
 * in a finally block, and a failing HRESULT is thrown as an exception before any result is
 * returned.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WindowsUdk.ApplicationModel.AppExtensions;
using WinRT;
using ABI.Windows.ApplicationModel.AppExtensions;
using ABI.Windows.Foundation.Collections;

namespace ABI.WindowsUdk.ApplicationModel.AppExtensions
{
    public static class IXamlExtensions2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr { get => IXamlExtensions2.AbiToProjectionVftablePtr; }

        /// <summary>
        /// Interface ID for this interface, used when querying a native object for it.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("34A95314-CA5C-5FAD-AE7C-1A90181166C1");
        public static unsafe bool IsExtensionAvailable(global::WinRT.IObjectReference _obj, string extensionId, string className)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __extensionId = default;
            global::System.IntPtr __className = default;
            bool __retval = default;
            try
            {
                __extensionId = global::WinRT.MarshalString.FromManaged(extensionId);
                __className = global::WinRT.MarshalString.FromManaged(className);
                // The result pointer is typed as bool here, so the value is returned directly
                // without a nonzero test.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, bool*, int>**)ThisPtr)[6](ThisPtr, __extensionId, __className, &__retval));
                // Keeps _obj alive until the native call has returned.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__extensionId);
                global::WinRT.MarshalString.DisposeAbi(__className);
            }
        }
    }
}
