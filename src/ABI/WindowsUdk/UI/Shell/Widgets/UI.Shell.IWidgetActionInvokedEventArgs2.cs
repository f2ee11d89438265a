/*
 * Builds the vtable for IWidgetActionInvokedEventArgs2, which adds one slot, InstanceId at index
 * 6, after the IInspectable entries. The stub resolves the managed object behind the native
 * pointer, reads InstanceId, and returns it as a native string. A thrown exception is turned into
 * an HRESULT.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    [global::System.Runtime.InteropServices.Guid("8966014D-CBB8-5146-A6FF-897933AE0270")]
    internal interface IWidgetActionInvokedEventArgs2 : global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWidgetActionInvokedEventArgs2()
        {
            // One pointer past the IInspectable vtable holds the InstanceId getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_InstanceId_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InstanceId_0(nint thisPtr, global::System.IntPtr* value)
        {
            *value = default;
            try
            {
                // Converted with MarshalString, so the native caller receives a string handle it
                // must release.
                var __result_value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetActionInvokedEventArgs2>(thisPtr).InstanceId;
                *value = global::WinRT.MarshalString.FromManaged(__result_value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
