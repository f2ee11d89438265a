/*
 * Asks whether a package, named by its full name, has access to a capability, going in either
 * direction across the native boundary. ICapabilityCheckerStaticsMethods converts both names to
 * native strings, calls slot 6, and reads a one-byte boolean. The internal interface builds a
 * function table with one slot beyond IInspectable so that native callers reach
 * Do_Abi_CheckPackageAccess_0. Both directions rely on slot 6 and on the GUID shared by the class
 * and the interface.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WindowsUdk.Security.Authorization.Capabilities;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Security.Authorization.Capabilities
{
    public static class ICapabilityCheckerStaticsMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Authorization.Capabilities.ICapabilityCheckerStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Both strings are converted inside try, so finally releases whichever ones exist, and
        /// then the single slot 6 call is made.
        /// </summary>
        public static unsafe bool CheckPackageAccess(global::WinRT.IObjectReference _obj, string packageFullName, string capabilityName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __packageFullName = default;
            global::System.IntPtr __capabilityName = default;
            byte __retval = default;
            try
            {
                __packageFullName = global::WinRT.MarshalString.FromManaged(packageFullName);
                __capabilityName = global::WinRT.MarshalString.FromManaged(capabilityName);
                // Arguments go in the order package name, capability name, result pointer,
                // matching the handler's parameter order below.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, __packageFullName, __capabilityName, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte counts as true.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__packageFullName);
                global::WinRT.MarshalString.DisposeAbi(__capabilityName);
            }
        }
        /// <summary>
        /// Must equal the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("2F2EEE5F-1C0C-5239-896D-438E2DB5CC9B");
    }
    [Guid("2F2EEE5F-1C0C-5239-896D-438E2DB5CC9B")]
    internal interface ICapabilityCheckerStatics : global::WindowsUdk.Security.Authorization.Capabilities.ICapabilityCheckerStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static ICapabilityCheckerStatics()
        {
            // Only one method slot is added here, so the table holds the IInspectable base plus
            // one pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authorization.Capabilities.ICapabilityCheckerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CheckPackageAccess_0;
        }

        /// <summary>
        /// Converts both native strings, calls the managed check, and writes 1 or 0 into the result
        /// byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_CheckPackageAccess_0(IntPtr thisPtr, IntPtr packageFullName, IntPtr capabilityName, byte* result)
        {
            // The result byte is cleared before the try, so failures report false.
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authorization.Capabilities.ICapabilityCheckerStatics>(thisPtr).CheckPackageAccess(global::WinRT.MarshalString.FromAbi(packageFullName), global::WinRT.MarshalString.FromAbi(capabilityName));
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                // Exceptions become an HRESULT with error info, since they cannot unwind into
                // native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK.
            return 0;
        }
    }
}
