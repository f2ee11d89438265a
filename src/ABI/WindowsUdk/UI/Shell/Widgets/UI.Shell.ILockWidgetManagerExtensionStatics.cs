/*
 * Builds a native vtable so that native callers can reach a managed
 * ILockWidgetManagerExtensionStatics implementation. The static constructor copies in the
 * IInspectable entries and places the GetDefault stub at slot 6. The stub resolves the managed
 * object for the native pointer and calls GetDefault. It converts the result to a native pointer
 * with the LockWidgetManagerExtension marshaler, and turns any exception into an HRESULT with
 * error info set.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.Runtime.InteropServices.Guid("7BB99715-F0E7-5642-88FD-41446B6BC1EA")]
    internal interface ILockWidgetManagerExtensionStatics : global::WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ILockWidgetManagerExtensionStatics()
        {
            // One pointer beyond the IInspectable vtable, so slot 6 is the single method entry.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(nint thisPtr, global::System.IntPtr* result)
        {
            *result = default;
            try
            {
                // The managed result is converted into a native pointer, and the native caller
                // receives ownership of that reference.
                var __result_result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.ILockWidgetManagerExtensionStatics>(thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.UI.Shell.Widgets.LockWidgetManagerExtension.FromManaged(__result_result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info and returns its HRESULT, because exceptions
                // cannot propagate into native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
