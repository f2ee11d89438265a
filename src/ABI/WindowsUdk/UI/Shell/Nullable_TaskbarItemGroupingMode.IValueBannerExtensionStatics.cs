/*
 * Exposes the value-banner extension statics to native callers, with GetDefault in slot 6 of a
 * seven-slot vtable. The handler wraps the incoming user-profile control pointer as a UIElement.
 * It then asks the managed statics object for the default extension for that control. The
 * resulting ValueBannerExtension is marshaled back as an ABI pointer. Exceptions become HRESULTs
 * and leave the result pointer null.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("FE895FE2-18C4-5CE4-B001-3131B16F3AF2")]
    internal unsafe interface IValueBannerExtensionStatics : global::WindowsUdk.UI.Shell.IValueBannerExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IValueBannerExtensionStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IValueBannerExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDefault_0(nint thisPtr, nint userProfileControl, nint* result)
        {
            global::WindowsUdk.UI.Shell.ValueBannerExtension __return_value__ = default;

            *result = default;

            try
            {
                // The control pointer is only wrapped here, not released, because under COM rules
                // the caller keeps ownership of input arguments.
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IValueBannerExtensionStatics>(thisPtr).GetDefault(global::ABI.Windows.UI.Xaml.UIElement.FromAbi(userProfileControl));
                *result = global::ABI.WindowsUdk.UI.Shell.ValueBannerExtension.FromManaged(__return_value__);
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
#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS1570, CA1416, CS8305, CS8500
