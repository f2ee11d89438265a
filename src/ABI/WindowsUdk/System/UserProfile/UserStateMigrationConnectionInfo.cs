/*
 * Lets native WinRT callers read a managed IUserStateMigrationConnectionInfo implementation. The
 * static constructor builds a native function table: the IInspectable entries come first, then
 * slot 6 points at the State getter and slot 7 at the ErrorCode getter. When native code calls a
 * slot, the getter finds the managed object behind thisPtr and reads the property. It writes the
 * converted value through the out pointer and returns an HRESULT, turning any exception into a
 * failure code.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;

namespace ABI.WindowsUdk.System.UserProfile
{
    #nullable enable
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "1.1.1.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Usage", "CA2243:Attribute string literals should parse correctly", Justification = "Incorrect attribute parameter generated from CsWinRT.")]
    [Guid("8E53A645-3AD9-5B52-9FCF-15C65DB51B34")]
    internal interface IUserStateMigrationConnectionInfo : global::WindowsUdk.System.UserProfile.IUserStateMigrationConnectionInfo
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the first use of a static member. The table has room for the
        /// IInspectable entries plus two extra pointers. The slot order, State at 6 then ErrorCode
        /// at 7, must match the native layout of the interface.
        /// </summary>
        unsafe static IUserStateMigrationConnectionInfo()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IUserStateMigrationConnectionInfo), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionState*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_State_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ErrorCode_1;
        }

        /// <summary>
        /// Native getter behind slot 7. The out value is cleared first, so the caller sees a zeroed
        /// result if the lookup or the conversion throws. The managed exception value is turned
        /// into its ABI form by ABI.System.Exception.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ErrorCode_1(global::System.IntPtr thisPtr, global::ABI.System.Exception* value)
        {
            global::System.Exception __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationConnectionInfo>(thisPtr).ErrorCode;
                *value = global::ABI.System.Exception.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored through SetErrorInfo before its HRESULT is returned. The
                // plain 0 below is the success result.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_State_0(IntPtr thisPtr, global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionState* value)
        {
            // The local starts as Invalid, but the out value is zeroed with default. On failure
            // the caller therefore reads default, whatever numeric value Invalid has.
            global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionState __value = global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionState.Invalid;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IUserStateMigrationConnectionInfo>(thisPtr).State;
                *value = (global::WindowsUdk.System.UserProfile.UserStateMigrationConnectionState)(__value);
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
    #nullable restore
}
