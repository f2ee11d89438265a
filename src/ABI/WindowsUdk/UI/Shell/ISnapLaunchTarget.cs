/*
 * Marshals a Rect-valued Placement property across the WinRT boundary in both directions. For
 * outgoing calls, the Methods class calls slot 6 of the native function table to read the Rect
 * into a local and slot 7 to pass one by value, and it throws on a failing HRESULT. For incoming
 * calls, the internal interface's static constructor fills slots 6 and 7 of a fresh table with the
 * two Do_Abi functions, which look up the managed implementation and read or assign its Placement.
 * On both sides the Rect is copied as a plain struct, with no conversion.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISnapLaunchTargetMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("FBC816CE-0932-55BF-BD89-E96F675F3F83");

        public static unsafe global::Windows.Foundation.Rect get_Placement(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            // The getter writes the Rect through the pointer into __retval; on a failing HRESULT
            // the exception is thrown before anything is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_Placement(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The setter passes the Rect by value in the call itself rather than through a
            // pointer.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
    }

    [global::System.Runtime.InteropServices.Guid("FBC816CE-0932-55BF-BD89-E96F675F3F83")]
    internal interface ISnapLaunchTarget : global::WindowsUdk.UI.Shell.ISnapLaunchTarget
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISnapLaunchTarget()
        {
            // Six inherited IInspectable entries plus two added slots; the indexes 6 and 7 below
            // must stay within this size.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ISnapLaunchTarget), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Placement_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Placement_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Placement_0(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value)
        {
            // The output is cleared first, so on failure the native caller receives a default
            // Rect.
            global::Windows.Foundation.Rect __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLaunchTarget>(thisPtr).Placement;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // A throw from the lookup or from the property getter ends here as a failing
                // HRESULT with error info set, never as an exception leaving the entry point.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Placement_1(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect value)
        {
            try
            {
                // The value from the native caller is assigned directly, with no checks in
                // between.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ISnapLaunchTarget>(thisPtr).Placement = value;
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
