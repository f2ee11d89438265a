/*
 * Lets native Windows Runtime code call a managed factory that builds BitmapIconInfo objects from
 * an icon path and an index. The static constructor fills a native vtable whose first six slots
 * come from IInspectable and whose slot 6 points at Do_Abi_CreateInstance_0. That entry finds the
 * managed factory behind the native pointer, converts the path string, and hands back a native
 * BitmapIconInfo pointer or a failure HRESULT.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsUdk.UI;
using global::WinRT;
namespace ABI.WindowsUdk.UI{
    [global::System.Runtime.InteropServices.Guid("B6718967-DCC5-517F-951D-6AD9E1F379D0")]
    internal  interface IBitmapIconInfoFactory : global::WindowsUdk.UI.IBitmapIconInfoFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IBitmapIconInfoFactory()
        {
            // Room for the six IInspectable slots plus one method slot; on a 64-bit process that
            // is 6*8 + 1*8 = 56 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.IBitmapIconInfoFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, IntPtr iconPath, int iconIndex, IntPtr* value)
        {
            ref var _value = ref *value;
            // Cleared before the try so the caller gets null if the managed call below throws.
            _value = default;

            try
            {
                var __return_value__ = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IBitmapIconInfoFactory>(thisPtr).CreateInstance(MarshalString.FromAbi(iconPath), iconIndex);
                _value = global::ABI.WindowsUdk.UI.BitmapIconInfo.FromManaged(__return_value__);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is recorded as error info and returned as its HRESULT; the 0
                // returned below means success.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

    }
}

namespace WindowsUdk.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B6718967-DCC5-517F-951D-6AD9E1F379D0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.IBitmapIconInfoFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UIContract), 65536u)]
    internal interface IBitmapIconInfoFactory
    {
        global::WindowsUdk.UI.BitmapIconInfo CreateInstance(string iconPath, int iconIndex);
    }
}
