/*
 * Marshals ITakeFocusRequestedEventArgs, which has two read-only enum properties: the ShellView
 * the request concerns and the UdkFocusNavigationDirection of the focus move. The outbound getters
 * call slots 6 and 7 and read each enum straight into a local with nothing to release. The inbound
 * stubs registered at the same two slots fetch the managed property and write it back as a 32-bit
 * integer, turning exceptions into HRESULTs.
 */
namespace ABI.WindowsUdk.UI.Shell
{
    public static class ITakeFocusRequestedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.ITakeFocusRequestedEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("69D20A36-B849-503F-838E-FC1345C9A062");
        /// <summary>
        /// Calls slot 6. The enum is read through its address, so no conversion or cleanup is
        /// needed.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Shell.ShellView get_View(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Shell.ShellView __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 7 and reads the direction the same way.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.UdkFocusNavigationDirection get_Direction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.UI.Input.UdkFocusNavigationDirection __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [global::System.Runtime.InteropServices.Guid("69D20A36-B849-503F-838E-FC1345C9A062")]
    internal interface ITakeFocusRequestedEventArgs : global::WindowsUdk.UI.Shell.ITakeFocusRequestedEventArgs
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITakeFocusRequestedEventArgs()
        {
            // Two method slots after the IInspectable entries, at indices 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITakeFocusRequestedEventArgs), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Shell.ShellView*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Direction_1;
        }

        /// <summary>
        /// Native entry for slot 6. It writes through an int pointer, so exactly four bytes are
        /// set: first zero, then the property cast to int. If reading the property throws, the zero
        /// stays in place and the HRESULT is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_View_0(nint thisPtr, global::WindowsUdk.UI.Shell.ShellView* value)
        {
            global::WindowsUdk.UI.Shell.ShellView __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITakeFocusRequestedEventArgs>(thisPtr).View;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7. It uses the same four-byte write as the View getter, with the
        /// Direction property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Direction_1(nint thisPtr, global::WindowsUdk.UI.Input.UdkFocusNavigationDirection* value)
        {
            global::WindowsUdk.UI.Input.UdkFocusNavigationDirection __value = default;
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITakeFocusRequestedEventArgs>(thisPtr).Direction;
                *(int*)value = (int)__value;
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
