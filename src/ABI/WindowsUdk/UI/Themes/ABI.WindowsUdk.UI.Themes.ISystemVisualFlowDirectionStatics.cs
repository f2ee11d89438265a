/*
 * Exposes a managed implementation of a flow-direction statics interface to native callers through
 * a vtable. The table has a single added slot, 6, which returns Current. The Methods class only
 * hands out the vtable pointer and has no managed-to-native caller.
 */
#nullable enable
namespace ABI.WindowsUdk.UI.Themes
{
    public static class ISystemVisualFlowDirectionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Themes.ISystemVisualFlowDirectionStatics.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("B56F39CA-4C13-5668-8500-303050E9F0B7")]
    internal interface ISystemVisualFlowDirectionStatics : global::WindowsUdk.UI.Themes.ISystemVisualFlowDirectionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ISystemVisualFlowDirectionStatics()
        {
            // Allocates room for the IInspectable entries plus one pointer-sized slot, then copies
            // the base entries before filling slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Themes.ISystemVisualFlowDirectionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.UI.Themes.VisualFlowDirection*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Current_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Current_0(global::System.IntPtr thisPtr, global::WindowsUdk.UI.Themes.VisualFlowDirection* value)
        {
            // Zeroes the caller's out value before the call, so a failure leaves it default rather
            // than uninitialized.
            global::WindowsUdk.UI.Themes.VisualFlowDirection __value = default;
            *(global::WindowsUdk.UI.Themes.VisualFlowDirection*)value = default;
            try
            {
                // FindObject resolves the managed implementation from the native this pointer, and
                // its Current value is written only if the read succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Themes.ISystemVisualFlowDirectionStatics>(thisPtr).Current;
                *(global::WindowsUdk.UI.Themes.VisualFlowDirection*)value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info and returns its HRESULT; 0 below signals
                // success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
