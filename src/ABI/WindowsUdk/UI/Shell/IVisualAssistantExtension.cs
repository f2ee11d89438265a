/*
 * Bridges a two-method WinRT interface between native and managed code in both directions.
 * IVisualAssistantExtensionMethods calls into a native object by reading its vtable and invoking
 * slots 6 and 7, and turns a failing HRESULT into an exception. The internal interface builds the
 * reverse vtable once, in its static constructor. Native callers then reach a managed
 * implementation through the Do_Abi_ entry points, which find the target with
 * ComWrappersSupport.FindObject and turn any exception into an HRESULT so it does not cross the
 * native boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IVisualAssistantExtensionMethods
    {
        /// <summary>
        /// Exposes the vtable that the internal interface below builds for managed implementations.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => IVisualAssistantExtension.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slots 0 to 5 belong to IInspectable, so slot 7 is this interface's second method.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetImageDescriptionAsync(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Dereferences ThisPtr to reach the vtable and calls slot 7. The rectangle and
                // window are passed by value, and the async operation comes back through the
                // out-pointer to __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, global::Windows.UI.WindowId, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, screenRect, window, &__retval));
                // Keeps the object reference alive until the native call has returned, so ThisPtr
                // cannot be released while the call is still using it.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success and the failure path, so any reference written to
                // __retval is released after FromAbi has built the managed operation.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Uses the same call pattern as GetImageDescriptionAsync, but goes through slot 6 and
        /// returns nothing, so there is no result to marshal or release.
        /// </summary>
        public static unsafe void GetScreenAssistance(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, global::Windows.UI.WindowId, int>**)ThisPtr)[6](ThisPtr, screenRect, window));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// This identifier is repeated in the GuidAttribute on the internal interface, so both
        /// directions name the same interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("C8C02526-2BB0-5C74-B4E7-D8FD3983F0BF");
    }

    [global::System.Runtime.InteropServices.GuidAttribute("C8C02526-2BB0-5C74-B4E7-D8FD3983F0BF")]
    internal interface IVisualAssistantExtension : global::WindowsUdk.UI.Shell.IVisualAssistantExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IVisualAssistantExtension()
        {
            // Reserves the six IInspectable slots plus two for this interface; on a 64-bit process
            // that is 48 + 16 = 64 bytes. The IInspectable entries are copied in first, and slots
            // 6 and 7 must stay in the order the caller-side methods index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IVisualAssistantExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, global::Windows.UI.WindowId, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetScreenAssistance_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect, global::Windows.UI.WindowId, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetImageDescriptionAsync_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetScreenAssistance_0(IntPtr thisPtr, global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window)
        {
            try
            {
                // Maps the native this pointer back to the managed object that implements the
                // interface and forwards the call to it; returning 0 reports S_OK.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualAssistantExtension>((IntPtr)thisPtr).GetScreenAssistance(screenRect, window);
            }
            catch (Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method. The details are
                // recorded with SetErrorInfo, and the matching HRESULT is returned to the native
                // caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetImageDescriptionAsync_1(IntPtr thisPtr, global::Windows.Foundation.Rect screenRect, global::Windows.UI.WindowId window, IntPtr* operation)
        {
            // Makes sure the IAsyncOperation<string> instantiation is initialized before the
            // result is marshalled back to native code.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            // The out-pointer is cleared first, so a native caller that gets a failing HRESULT
            // sees null and not a leftover value.
            global::Windows.Foundation.IAsyncOperation<string> __operation = default;
            *operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IVisualAssistantExtension>((IntPtr)thisPtr).GetImageDescriptionAsync(screenRect, window);
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
