/*
 * Lets native callers reach a managed ITaskItem3 implementation through a built COM vtable: the
 * static constructor copies the standard IInspectable entries and adds one getter, which finds the
 * managed object behind the native pointer and writes its SystemRelativeLastActivatedTime out as
 * an ABI TimeSpan.
 */
#pragma warning disable

namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("4DDB32E7-FCD7-523F-9A31-A136F99366A9")]
    internal interface ITaskItem3 : global::WindowsUdk.UI.Shell.ITaskItem3
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItem3()
        {
            // Sized for the IInspectable entries plus one extra function pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItem3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SystemRelativeLastActivatedTime_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SystemRelativeLastActivatedTime_0(nint thisPtr, global::ABI.System.TimeSpan* value)
        {
            global::System.TimeSpan __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem3>(thisPtr).SystemRelativeLastActivatedTime;
                *value = global::ABI.System.TimeSpan.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become error info and an HRESULT rather than crossing the native
                // boundary; success returns 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }


}
