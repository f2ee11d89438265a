/*
 * Marshals the event args of a tab tear-out request between managed and native code: the torn-out
 * tab, a read-write window id and a deferral. The public class calls a native object's vtable at
 * slot 6 for the tab, slots 7 and 8 to read and write the window id, and slot 9 for the deferral.
 * The internal interface builds a four-entry vtable with the same layout so native callers can
 * reach a managed implementation. Every entry point catches exceptions, records error info and
 * returns an HRESULT.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    using ABI.Windows.Foundation;

    public static class IWindowTabTearOutRequestedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWindowTabTearOutRequestedEventArgs.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 9, the last entry of this interface, and projects the returned pointer as a
        /// Deferral. The native reference in __retval is released in the finally block whether or
        /// not the call failed.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Foundation.Deferral.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("80426C8C-5347-504F-8D50-A82464E39682");
        /// <summary>
        /// Reads the torn-out tab from slot 6 and projects it as a WindowTab, releasing the native
        /// pointer afterwards.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.WindowTab get_Tab(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return WindowTab.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The window id is a plain 64-bit value, so there is no native reference to release and no
        /// try/finally. A failing HRESULT throws before the value is returned.
        /// </summary>
        public static unsafe ulong get_WindowId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Passes the value directly to slot 8, the setter that follows the getter at slot 7.
        /// </summary>
        public static unsafe void set_WindowId(global::WinRT.IObjectReference _obj, ulong value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, ulong, int>**)ThisPtr)[8](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Interop methods for WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("80426C8C-5347-504F-8D50-A82464E39682")]
    internal interface IWindowTabTearOutRequestedEventArgs : global::WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWindowTabTearOutRequestedEventArgs()
        {
            // Four pointers after the inspectable slots give indices 6 to 9. The order tab, get
            // window id, put window id, deferral must stay in step with the calls in
            // IWindowTabTearOutRequestedEventArgsMethods.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Tab_0;
            ((delegate* unmanaged[Stdcall]<void*, ulong*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_WindowId_1;
            ((delegate* unmanaged[Stdcall]<nint, ulong, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_WindowId_2;
            ((delegate* unmanaged[Stdcall]<void*, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetDeferral_3;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tab_0(void* thisPtr, nint* value)
        {
            global::WindowsUdk.UI.Shell.WindowTab __value = default;
            *value = default;

            try
            {
                // Finds the managed args registered for the native pointer, reads Tab and converts
                // it to a native pointer. The out value was cleared first, so a failure reports no
                // tab.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs>((nint)thisPtr).Tab;
                *value = WindowTab.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowId_1(void* thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                // The id is copied through unchanged. On failure the out value keeps the 0 written
                // before the try.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs>((nint)thisPtr).WindowId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter entry point. It takes the this pointer as nint and writes no out value, so it
        /// dereferences no pointer and is not marked unsafe.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_WindowId_2(nint thisPtr, ulong value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs>(thisPtr).WindowId = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDeferral_3(void* thisPtr, nint* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;

            try
            {
                // The managed deferral is handed out as a native pointer. On failure the caller
                // gets a cleared pointer and the error info set below.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IWindowTabTearOutRequestedEventArgs>((nint)thisPtr).GetDeferral();
                *result = global::ABI.Windows.Foundation.Deferral.FromManaged(__result);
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
