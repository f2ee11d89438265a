/*
 * Bridges the show-shell-view event-args interface between native WinRT code and managed code, in
 * both directions. In the static Methods class, each accessor reads the native object's vtable and
 * calls the function at a fixed slot. It then throws if the HRESULT is a failure, converts the ABI
 * value to a managed one, and releases any raw pointer in a finally block. The internal interface
 * works the other way. Its static constructor builds a vtable once, placing five
 * UnmanagedCallersOnly entry points after the standard IInspectable entries, so native callers
 * reach a managed implementation. Both sides rely on the same slot indices, 6 through 10.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    // not from any file of src/: the stand-in host's slot order (the projected interface's: GetDeferral, Options, Result, View)
    public static class IShowShellViewRequestedEventArgsMethods
    {
        /// <summary>
        /// Returns the table built by the interface's static constructor below. Reading the field
        /// runs that constructor if it has not run yet.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 writes an owned interface pointer into __retval, and FromAbi wraps it as a
        /// managed Deferral. On a failing HRESULT, ThrowExceptionForHR throws before FromAbi runs.
        /// The finally releases the raw pointer on both the success and the failure path.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // ThisPtr points at the object's vtable pointer. Dereferencing it gives the table,
                // and index 6 is the first entry after IUnknown's three methods and IInspectable's
                // three methods.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                // Keeps _obj reachable until the native call has returned. Otherwise it could be
                // collected and release the native object while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// This must equal the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("57FF4607-D238-5438-9D49-6253B5DA89B0");
        /// <summary>
        /// Same pattern as GetDeferral, using slot 7. The returned pointer is wrapped by the
        /// ShowShellViewOptions marshaler and then released.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShowShellViewOptions get_Options(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.UI.Shell.ShowShellViewOptions.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// A WinRT boolean crosses the ABI as one byte. Any nonzero byte reads as true, so a native
        /// 2 or 255 also gives true.
        /// </summary>
        public static unsafe bool get_Result(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Sends 1 for true and 0 for false, so the native side only ever sees these two values.
        /// </summary>
        public static unsafe void set_Result(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0))); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// ShellView goes through the ABI by value with no conversion, so its managed layout has to
        /// match the native one, and nothing needs releasing afterwards.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShellView get_View(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.ShellView __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView*, int>**)ThisPtr)[10](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    /// <summary>
    /// Lets a managed implementation of the projected interface be called by native code through
    /// the table built in the static constructor.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("57FF4607-D238-5438-9D49-6253B5DA89B0")]
    internal interface IShowShellViewRequestedEventArgs : global::WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgs
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Allocates the IInspectable table plus five pointer slots and copies the standard
        /// IInspectable entries in first. It then stores each Do_Abi_ function at the index the
        /// Methods class calls on the native side, so slot 8, for example, reaches the Result
        /// getter.
        /// </summary>
        unsafe static IShowShellViewRequestedEventArgs()
        {
            // not from any file of src/: the stand-in host's slot order
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Options_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Result_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_Result_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_View_4;
        }

        /// <summary>
        /// Finds the managed object registered for thisPtr, calls GetDeferral, and returns an ABI
        /// pointer made by FromManaged. The out pointer is zeroed first, so a failure leaves no
        /// stale value. An exception must not escape into native code, so it is recorded with
        /// SetErrorInfo and turned into its HRESULT; 0 means success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDeferral_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgs>(thisPtr).GetDeferral();
                *result = global::ABI.Windows.Foundation.Deferral.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same shape as the deferral handler; the Options object is converted with the
        /// ShowShellViewOptions marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Options_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.ShowShellViewOptions __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgs>(thisPtr).Options;
                *value = global::ABI.WindowsUdk.UI.Shell.ShowShellViewOptions.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Turns the managed bool into the byte 1 or 0 that the native caller expects.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Result_2(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgs>(thisPtr).Result;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Treats any nonzero byte as true, matching how get_Result reads the byte on the calling
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Result_3(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgs>(thisPtr).Result = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The ShellView value is copied straight into the caller's buffer, because no marshaling
        /// is needed for this type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_View_4(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Shell.ShellView* value)
        {
            global::WindowsUdk.UI.Shell.ShellView __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IShowShellViewRequestedEventArgs>(thisPtr).View;
                *value = __value;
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
