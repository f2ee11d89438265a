/*
 * Provides the native get_Current and GetMany calls for an iterator over
 * CompositionAnimationTriggerValuePartner, handed to InitRcwHelper when Init runs once via
 * Initialized. get_Current fetches the current element from slot 6 and wraps it. GetMany asks slot
 * 9 to fill a pinned pointer buffer sized to the caller's array, then converts and releases as
 * many pointers as the native side reports.
 */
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
        private static unsafe global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner get_Current(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, and the finally block still releases whatever
                // __retval holds.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>.FromAbi(__retval);
            }
            finally
            {
                // The managed object is created by FromAbi before the native pointer is released
                // here.
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>.DisposeAbi(__retval);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner[] items)
        {
            var ThisPtr = obj.ThisPtr;
            uint __retval = default;
            // Holds native pointers, one per slot of items; fixed pins it so native code can write
            // into it.
            var __items = new global::System.IntPtr[items.Length];
            fixed (global::System.IntPtr* __itemsPtr = __items)
            {
                // Passes the buffer length as capacity; __retval comes back as the count written,
                // at most that capacity.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, uint*, int>**)ThisPtr)[9](ThisPtr, __items.Length, __itemsPtr, &__retval));
            }
            global::System.GC.KeepAlive(obj);
            // Converts entries 0 through __retval minus 1; with an empty items array the capacity
            // is 0 and the loop only runs if the native side reports entries.
            for (int i = 0; i < __retval; i++)
            {
                items[i] = global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>.FromAbi(__items[i]);
                global::WinRT.MarshalInspectable<global::WindowsUdk.UI.Composition.CompositionAnimationTriggerValuePartner>.DisposeAbi(__items[i]);
            }
            return __retval;
        }
    }
}
