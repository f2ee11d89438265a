/*
 * Lets native code call a managed implementation that adds capabilities to a securable object at a
 * path. The internal interface's static constructor builds a function table of the IInspectable
 * base plus one slot. Slot 6 points at Do_Abi_AddCapabilities_0, which finds the managed object
 * and calls AddCapabilities. The kind and capabilities enums cross the boundary by value, and only
 * the path needs string conversion.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WindowsUdk.Security.Authorization;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Security.Authorization
{
    [Guid("B0D8C8AD-AEAB-5A83-8B66-592704378A4F")]
    internal interface ISecurityDescriptorManagerStatics : global::WindowsUdk.Security.Authorization.ISecurityDescriptorManagerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ISecurityDescriptorManagerStatics()
        {
            // Sized for one method after the IInspectable entries, and the base entries are copied
            // in before slot 6 is written.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authorization.ISecurityDescriptorManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.Security.Authorization.SecurableObjectKind, IntPtr, global::WindowsUdk.Security.Authorization.KnownCapabilities, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AddCapabilities_0;
        }

        /// <summary>
        /// The method has no out value, so the HRESULT is the only result. It is 0 when
        /// AddCapabilities returns normally and the exception's HRESULT otherwise.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_AddCapabilities_0(IntPtr thisPtr, global::WindowsUdk.Security.Authorization.SecurableObjectKind kind, IntPtr path, global::WindowsUdk.Security.Authorization.KnownCapabilities capabilities)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authorization.ISecurityDescriptorManagerStatics>(thisPtr).AddCapabilities(kind, global::WinRT.MarshalString.FromAbi(path), capabilities);
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info and converted, because it must not
                // propagate into the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
