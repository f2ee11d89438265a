/*
 * Lets native code call a managed prompt implementation through a three-entry function table. The
 * static constructor copies the IInspectable entries and places GetDeferral, IsRetry and
 * CustomInputList in slots 6, 7 and 8. Each Do_Abi method finds the managed object for thisPtr,
 * reads or calls the member, marshals the result into the caller's out pointer and turns any
 * exception into an HRESULT. Out pointers are cleared before the work starts, so a failing call
 * returns a zero value.
 */
#pragma warning disable CA1416
namespace ABI.WindowsUdk.UI.Networking
{
    [global::System.Runtime.InteropServices.Guid("39D2F95C-CA57-5250-963F-E4B7551894BC")]
    internal unsafe interface IRasCustomUIPrompt : global::WindowsUdk.UI.Networking.IRasCustomUIPrompt
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        static IRasCustomUIPrompt()
        {
            // The size is the IInspectable table plus three pointers. The highest slot written, 8,
            // is the last one this block holds.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IRasCustomUIPrompt), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDeferral_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsRetry_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_CustomInputList_2;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetDeferral_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            global::Windows.Foundation.Deferral __result = default;
            *result = default;
            try
            {
                // GetDeferral is a method call, not a property read. The Deferral it returns is
                // handed back as an inspectable pointer through MarshalInspectable.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCustomUIPrompt>(thisPtr).GetDeferral();
                *result = global::WinRT.MarshalInspectable<global::Windows.Foundation.Deferral>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions stop here: the error info is stored and its HRESULT is returned
                // instead of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsRetry_1(global::System.IntPtr thisPtr, byte* value)
        {
            // Defaults to false. The caller's byte is zeroed before the getter runs.
            bool __value = default;
            *value = default;
            try
            {
                // The bool goes out as a single byte, 1 for true and 0 for false, matching the
                // byte pointer type in slot 7.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCustomUIPrompt>(thisPtr).IsRetry;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_CustomInputList_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem> __value = default;
            *value = default;
            try
            {
                // The read-only list of custom input items is exposed to the native caller as an
                // interface pointer by MarshalInterface.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Networking.IRasCustomUIPrompt>(thisPtr).CustomInputList;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.Networking.NetworkUIVpnCustomInputItem>>.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // A failed lookup, a throwing getter and a failed conversion of the list all end
                // here with value still zero.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
