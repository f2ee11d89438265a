/*
 * Lets managed code read a native Windows Runtime vector view of VerificationDevice values as an
 * IReadOnlyList. Here elements cross the boundary as the
 * ABI.WindowsUdk.Security.Credentials.UI.VerificationDevice struct rather than as a pointer, and
 * Marshaler<VerificationDevice> converts them in both directions. Init registers GetAt, IndexOf
 * and GetMany with IReadOnlyListMethods. Each of them calls one vtable slot, throws on a failing
 * HRESULT and hands the ABI structs it produced or received to DisposeAbi.
 */
using ABI.Windows.Foundation.Collections;
using ABI.WindowsUdk.Security.Credentials.UI;

using WinRT;
using WindowsUdk.Security.Credentials.UI;

#pragma warning disable CS0169, CS0414, CS8981 // unused members and lowercase names

namespace WinRT.GenericTypeInstantiations // assembly type name is 'WindowsUdk.Interop'
{
    // Specialized class implementation for 'Windows.Foundation.Collections.IVectorView<WindowsUdk.Security.Credentials.UI.VerificationDevice>' (WindowsRuntime.Interop/__Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Security_Credentials_UI_VerificationDevice)
    internal static partial class Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Security_Credentials_UI_VerificationDevice
    {
        // Returns whether the type has been initialized (static initializer is completed)
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        // (This triggers the static constructor, and thus initialized the type)
        private static bool Initialized { get; } = Init();
        private static unsafe bool Init()
        {
            global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::WindowsUdk.Security.Credentials.UI.VerificationDevice, global::ABI.WindowsUdk.Security.Credentials.UI.VerificationDevice>.
                InitRcwHelper(&GetAt, &IndexOf, &GetMany);
            return true;
        }
        private static unsafe global::WindowsUdk.Security.Credentials.UI.VerificationDevice GetAt(global::WinRT.IObjectReference obj, uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::ABI.WindowsUdk.Security.Credentials.UI.VerificationDevice __retval = default;
            try
            {
                // Slot 6 is GetAt. The native side writes a whole ABI struct into __retval instead
                // of a pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::ABI.WindowsUdk.Security.Credentials.UI.VerificationDevice*, int>**)ThisPtr)[6](ThisPtr, index, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.Marshaler<global::WindowsUdk.Security.Credentials.UI.VerificationDevice>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure, so the ABI form is disposed after FromAbi has
                // produced the managed value or after the native call has thrown.
                global::WinRT.Marshaler<global::WindowsUdk.Security.Credentials.UI.VerificationDevice>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool IndexOf(global::WinRT.IObjectReference obj, global::WindowsUdk.Security.Credentials.UI.VerificationDevice value, out uint index)
        {
            var ThisPtr = obj.ThisPtr;
            global::ABI.WindowsUdk.Security.Credentials.UI.VerificationDevice __value = default;
            uint __index = default;
            byte __retval = default;
            try
            {
                // FromManaged returns object, so the cast unboxes it to the ABI struct that the
                // native IndexOf takes by value.
                __value = (global::ABI.WindowsUdk.Security.Credentials.UI.VerificationDevice)global::WinRT.Marshaler<global::WindowsUdk.Security.Credentials.UI.VerificationDevice>.FromManaged(value);
                // Slot 8 is IndexOf. A nonzero found byte makes the method return true, and index
                // carries whatever position the native side wrote.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Security.Credentials.UI.VerificationDevice, uint*, byte*, int>**)ThisPtr)[8](ThisPtr, __value, &__index, &__retval));
                global::System.GC.KeepAlive(obj);
                index = __index;
                return __retval != 0;
            }
            finally
            {
                global::WinRT.Marshaler<global::WindowsUdk.Security.Credentials.UI.VerificationDevice>.DisposeAbi(__value);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, uint startIndex, global::WindowsUdk.Security.Credentials.UI.VerificationDevice[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // The scratch array has one ABI entry per caller entry. The native GetMany at slot 9
            // fills at most items.Length of them, starting at startIndex, and reports the count in
            // __retval.
            var __items = new global::ABI.WindowsUdk.Security.Credentials.UI.VerificationDevice[items.Length];
            fixed (global::ABI.WindowsUdk.Security.Credentials.UI.VerificationDevice* __itemsPtr = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int, global::ABI.WindowsUdk.Security.Credentials.UI.VerificationDevice*, uint*, int>**)ThisPtr)[9](ThisPtr, startIndex, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            for (int i = 0; i < __retval; i++)
            {
                // Each filled entry is converted and then disposed in turn. Entries past __retval
                // are neither read nor disposed, and items keeps its old values there.
                items[i] = global::WinRT.Marshaler<global::WindowsUdk.Security.Credentials.UI.VerificationDevice>.FromAbi(__items[i]);
                global::WinRT.Marshaler<global::WindowsUdk.Security.Credentials.UI.VerificationDevice>.DisposeAbi(__items[i]);
            }
            return __retval;
        }
    }
}
