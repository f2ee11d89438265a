/*
 * Lets native code read a managed thumb-bar button's description and options through a vtable of
 * eight pointer slots. The static constructor writes the IInspectable block first, then the
 * description getter at slot 6 and the options getter at slot 7. Each getter clears its out slot,
 * finds the managed object behind the COM pointer and reads the property. The description is
 * handed back as an HSTRING and the options as a plain value. Exceptions become HRESULTs.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("3F12CE40-46AD-5B7A-82E2-210A0C1B5DD6")]
    internal unsafe interface IThumbBarButton2 : global::WindowsUdk.UI.Shell.IThumbBarButton2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IThumbBarButton2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IThumbBarButton2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Description_0;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.UI.Shell.ThumbBarButtonOptions*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Options_1;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Description_0(nint thisPtr, nint* value)
        {
            string __return_value__ = default;

            *value = default;

            try
            {
                // The HSTRING built below becomes the native caller's to free, following COM rules
                // for out parameters.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IThumbBarButton2>(thisPtr).Description;
                *value = global::WinRT.MarshalString.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Options_1(nint thisPtr, global::WindowsUdk.UI.Shell.ThumbBarButtonOptions* value)
        {
            // The options come back by value, so there is no reference or string to release on
            // either path.
            global::WindowsUdk.UI.Shell.ThumbBarButtonOptions __return_value__ = default;

            *value = default;

            try
            {
                // The property is copied straight into the caller's storage; the cast does not
                // change the value.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IThumbBarButton2>(thisPtr).Options;
                *value = (global::WindowsUdk.UI.Shell.ThumbBarButtonOptions)__return_value__;
            }
            catch (global::System.Exception __exception__)
            {
                // The caller's value stays at the default it was reset to before the try.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500
