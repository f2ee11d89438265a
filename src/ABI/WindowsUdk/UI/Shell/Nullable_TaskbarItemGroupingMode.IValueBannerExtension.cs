/*
 * Lets native code read the view of a managed value-banner extension. The vtable's only custom
 * entry is the view getter at slot 6. The static constructor builds the seven-slot table once. The
 * handler finds the managed object from the COM pointer, reads View and marshals the UIElement to
 * an ABI pointer, and reports any exception as an HRESULT.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("8B699968-717E-5569-B47A-F8EA957A8DDC")]
    internal unsafe interface IValueBannerExtension : global::WindowsUdk.UI.Shell.IValueBannerExtension
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IValueBannerExtension()
        {
            // Six IInspectable slots plus one method: 56 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IValueBannerExtension), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_View_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_View_0(nint thisPtr, nint* value)
        {
            global::Windows.UI.Xaml.UIElement __return_value__ = default;

            *value = default;

            // Because the out pointer was cleared above, it stays null if reading View or
            // marshaling it throws.
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IValueBannerExtension>(thisPtr).View;
                *value = global::ABI.Windows.UI.Xaml.UIElement.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo keeps the exception details available to the native caller, and the
                // returned HRESULT carries the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500
