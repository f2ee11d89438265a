/*
 * Connects a snap layout manager between managed code and native WinRT. It has two object-valued
 * getters and a SnapWindow method that takes a window id, a Rect and an array of Rects. The
 * Methods class calls slots 6, 7 and 8 of the native function table. Object results arrive as raw
 * pointers, which are wrapped with FromAbi and then released in finally; the array is marshalled
 * into a native form that is disposed of after the call. The internal interface builds a
 * three-slot table for native callers and routes each slot to a Do_Abi function that looks up the
 * managed object, converts arguments and returns an HRESULT. The slot indexes in the static
 * constructor, not the order of the Do_Abi declarations, define the layout.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISnapLayoutManagerMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("FA97DBB2-C98B-53AA-83DB-6FD7B3E716EB");

        public static unsafe global::Windows.UI.WindowManagement.DisplayRegion get_DisplayRegion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts as zero, so the finally block has no pointer to release if the call fails
            // before writing one.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the projected object from the raw pointer; the raw reference from
                // the call is released in finally whether or not FromAbi succeeds.
                return global::ABI.Windows.UI.WindowManagement.DisplayRegion.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure alike, releasing whatever pointer the native call
                // wrote.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy get_MaximumSnappedWindowsPolicy(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Same pattern as get_DisplayRegion, but through slot 7 and the policy type's ABI
                // converter.
                return global::ABI.WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void SnapWindow(global::WinRT.IObjectReference _obj, ulong windowId, global::Windows.Foundation.Rect windowPosition, global::Windows.Foundation.Rect[] snapAssistPositions)
        {
            var ThisPtr = _obj.ThisPtr;
            // Declared outside the try so the finally block can dispose of it even when
            // CreateMarshalerArray throws.
            global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.MarshalerArray __snapAssistPositions = default;
            try
            {
                // Rect is blittable, so the array goes across as a count plus a data pointer; for
                // example, three Rects give a length of 3 and a pointer to the first Rect.
                __snapAssistPositions = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.CreateMarshalerArray(snapAssistPositions);
                (int __snapAssistPositions_length, global::System.IntPtr __snapAssistPositions_data) = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.GetAbiArray(__snapAssistPositions);
                // Slot 8 takes the id and the window Rect by value, then the array as a separate
                // count and pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::Windows.Foundation.Rect, int, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, windowId, windowPosition, __snapAssistPositions_length, __snapAssistPositions_data)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Disposes of the marshaled array after the native call, including when the call
                // threw.
                global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.DisposeMarshalerArray(__snapAssistPositions);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("FA97DBB2-C98B-53AA-83DB-6FD7B3E716EB")]
    internal interface ISnapLayoutManager : global::WindowsUdk.UI.Shell.ISnapLayoutManager
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISnapLayoutManager()
        {
            // Three added slots, one each for the two getters and SnapWindow.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLayoutManager), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DisplayRegion_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_MaximumSnappedWindowsPolicy_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, global::Windows.Foundation.Rect, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SnapWindow_2; // not from any file of src/: the stand-in host's slot order
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SnapWindow_2(global::System.IntPtr thisPtr, ulong windowId, global::Windows.Foundation.Rect windowPosition, int __snapAssistPositionsSize, global::System.IntPtr snapAssistPositions)
        {
            try
            {
                // FromAbiArray rebuilds a managed Rect[] from the count and pointer supplied by
                // the native caller before SnapWindow runs.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManager>(thisPtr).SnapWindow(windowId, windowPosition, global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__snapAssistPositionsSize, snapAssistPositions)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayRegion_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The result pointer is cleared first, so a failure hands a null pointer back to the
            // native caller.
            global::Windows.UI.WindowManagement.DisplayRegion __value = default;
            *value = default;
            try
            {
                // FromManaged turns the managed DisplayRegion into a native pointer that is
                // returned through value.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManager>(thisPtr).DisplayRegion;
                *value = global::ABI.Windows.UI.WindowManagement.DisplayRegion.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaximumSnappedWindowsPolicy_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy __value = default;
            *value = default;
            try
            {
                // Mirrors the DisplayRegion getter, using the policy type's converter instead.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLayoutManager>(thisPtr).MaximumSnappedWindowsPolicy;
                *value = global::ABI.WindowsUdk.UI.Shell.MaximumSnappedWindowsPolicy.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
