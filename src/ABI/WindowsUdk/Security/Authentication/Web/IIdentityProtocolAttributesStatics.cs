/*
 * Exposes two string-valued statics, MSARuntimeVersion and AADRuntimeVersion, across the native
 * boundary in both directions. IIdentityProtocolAttributesStaticsMethods reads a property by
 * calling a fixed slot of the native function table and turns the returned native string into a
 * managed string. The internal interface builds the reverse table, in which native callers reach
 * Do_Abi_ handlers that read the managed property and return a new native string. Slot 6 is
 * MSARuntimeVersion and slot 7 is AADRuntimeVersion, in both directions.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WindowsUdk.Security.Authentication.Web;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Security.Authentication.Web
{
    /// <summary>
    /// Property getters are exposed as get_ methods taking the native object reference; each
    /// performs a single slot call.
    /// </summary>
    public static class IIdentityProtocolAttributesStaticsMethods
    {
        public static unsafe IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Security.Authentication.Web.IIdentityProtocolAttributesStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Must match the Guid attribute on the internal interface below.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("78DC7E81-A380-5C54-9E14-CA98EDF69A08");
        /// <summary>
        /// Reads AADRuntimeVersion from slot 7, even though it is declared before the slot 6
        /// getter; only the slot number decides which native method runs.
        /// </summary>
        public static unsafe string get_AADRuntimeVersion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Copies the returned native string into a managed string; the finally block then
                // releases the native one.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Reads MSARuntimeVersion from slot 6.
        /// </summary>
        public static unsafe string get_MSARuntimeVersion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
    [Guid("78DC7E81-A380-5C54-9E14-CA98EDF69A08")]
    internal interface IIdentityProtocolAttributesStatics : global::WindowsUdk.Security.Authentication.Web.IIdentityProtocolAttributesStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Sizes the table as the IInspectable base plus two pointer slots for the two getters,
        /// copies the base entries, and fills slots 6 and 7.
        /// </summary>
        unsafe static IIdentityProtocolAttributesStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Security.Authentication.Web.IIdentityProtocolAttributesStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_MSARuntimeVersion_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_AADRuntimeVersion_1;
        }

        /// <summary>
        /// Native callers reach this through slot 7. It reads the managed AADRuntimeVersion and
        /// returns it as a newly created native string that the caller then owns.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AADRuntimeVersion_1(IntPtr thisPtr, IntPtr* value)
        {
            // The output is zeroed first, so a failure leaves the caller with no string to
            // release.
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.IIdentityProtocolAttributesStatics>(thisPtr).AADRuntimeVersion;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Converts the managed exception into error info plus an HRESULT, since an
                // exception may not propagate into the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native callers reach this through slot 6; it mirrors the slot 7 handler for
        /// MSARuntimeVersion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MSARuntimeVersion_0(IntPtr thisPtr, IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Security.Authentication.Web.IIdentityProtocolAttributesStatics>(thisPtr).MSARuntimeVersion;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK.
            return 0;
        }
    }
}
