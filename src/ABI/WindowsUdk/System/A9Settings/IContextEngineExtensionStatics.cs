/*
 * Exposes a managed implementation of the statics interface to native callers. Slot 6 of its
 * vtable reaches Do_Abi_GetDefault_0, which finds the managed object behind the incoming pointer,
 * calls GetDefault and converts the returned ContextEngineExtension into a native pointer for the
 * caller. The projected interface declaring GetDefault is paired with this ABI type through the
 * shared Guid and WindowsRuntimeHelperType.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.System.A9Settings
{
    using global::System.Runtime.InteropServices;
    using global::WindowsUdk.System.A9Settings;

    [global::System.Runtime.InteropServices.Guid("CCBE9C31-9573-58C4-AADE-470D89ED000D")]
    internal interface IContextEngineExtensionStatics : global::WindowsUdk.System.A9Settings.IContextEngineExtensionStatics
    {
        /// <summary>
        /// Clears the out pointer before the call, so on an exception the caller gets a null result
        /// along with the failing HRESULT and recorded error info. Success returns zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetDefault_0(nint thisPtr, nint* result)
        {
            global::WindowsUdk.System.A9Settings.ContextEngineExtension __result = default;
            *result = default;

            try
            {
                __result =
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.A9Settings.IContextEngineExtensionStatics>((nint)thisPtr).GetDefault();
                *result = global::ABI.WindowsUdk.System.A9Settings.ContextEngineExtension.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IContextEngineExtensionStatics()
        {
            // One extra pointer after the IInspectable block holds the GetDefault entry at index
            // 6, the same index IContextEngineExtensionStaticsMethods.GetDefault calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.A9Settings.IContextEngineExtensionStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDefault_0;
        }
    }
}

namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CCBE9C31-9573-58C4-AADE-470D89ED000D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.IContextEngineExtensionStatics))]
    internal interface IContextEngineExtensionStatics
    {
        global::WindowsUdk.System.A9Settings.ContextEngineExtension GetDefault();
    }
}
