/*
 * Marshals the static calls that get a window tab manager, either for the current view or for a
 * given app window, across the WinRT boundary. The public static class calls a native statics
 * object through its vtable, slot 6 for the current view and slot 7 for an app window, and turns
 * the returned pointer into a projected manager. The internal interface builds the matching vtable
 * so native callers can reach a managed implementation. It converts results to native pointers and
 * failures to HRESULTs.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using ABI.Windows.UI.WindowManagement;

    public static class IWindowTabManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowTabManagerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts appWindow to a native pointer, calls slot 7 and projects the returned pointer.
        /// A failing HRESULT is thrown as an exception before any projection happens.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.WindowTabManager GetForAppWindow(global::WinRT.IObjectReference _obj, global::Windows.UI.WindowManagement.AppWindow appWindow)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __appWindow = default;
            global::System.IntPtr __retval = default;
            try
            {
                __appWindow = global::ABI.Windows.UI.WindowManagement.AppWindow.FromManaged(appWindow);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __appWindow, &__retval));
                // Keeps _obj reachable until the native call returns, since only its raw ThisPtr
                // was passed to the call.
                global::System.GC.KeepAlive(_obj);
                return WindowTabManager.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure alike, releasing the native references held in
                // the two locals. After a thrown HRESULT, __retval is still default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__appWindow);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::WindowsUdk.UI.Shell.WindowTabManager GetForCurrentView(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Follows the same pattern as GetForAppWindow, but there is no argument to marshal
                // and the call goes to slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return WindowTabManager.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("00BA2F00-455F-5DC6-9D85-FBA2EB0A76FD");
    }

    /// <summary>
    /// Interop methods for WindowsUdk.UI.Shell.IWindowTabManagerStatics
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("00BA2F00-455F-5DC6-9D85-FBA2EB0A76FD")]
    internal interface IWindowTabManagerStatics : global::WindowsUdk.UI.Shell.IWindowTabManagerStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Lays out the inspectable slots followed by two entries. Their order must match the slots
        /// the calling class above uses: 6 for the current view and 7 for an app window.
        /// </summary>
        unsafe static IWindowTabManagerStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForCurrentView_0;
            ((delegate* unmanaged[Stdcall]<void*, void*, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForAppWindow_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForCurrentView_0(void* thisPtr, nint* result)
        {
            // The out pointer is cleared before the call, so a native caller that gets a failing
            // HRESULT sees no result.
            global::WindowsUdk.UI.Shell.WindowTabManager __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManagerStatics>((nint)thisPtr).GetForCurrentView();
                *result = WindowTabManager.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller and returns its
                // HRESULT. An exception must not cross the boundary out of an UnmanagedCallersOnly
                // method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetForAppWindow_1(void* thisPtr, void* appWindow, nint* result)
        {
            global::WindowsUdk.UI.Shell.WindowTabManager __result = default;
            *result = default;

            try
            {
                // The native appWindow pointer is projected to a managed AppWindow before the
                // managed implementation is called.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabManagerStatics>((nint)thisPtr).GetForAppWindow(global::ABI.Windows.UI.WindowManagement.AppWindow.FromAbi((nint)appWindow));
                *result = WindowTabManager.FromManaged(__result);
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
