/*
 * Carries the two overloads of the API contract presence check across the Windows Runtime
 * boundary. The internal interface fills slot 6 with the overload taking a contract name and major
 * version, and slot 7 with the one that adds a breaking-change version. Each slot forwards to the
 * managed implementation, and the Methods class calls the same slots on a native object. Both
 * overloads pass the name as a native string and return a boolean as one byte.
 */
namespace ABI.WindowsUdk.Foundation.Metadata
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::System.Runtime.InteropServices.Guid("D2E08F22-7CD3-5B2E-B34F-2774E504B772")]
    internal interface IApiInformationStatics : global::WindowsUdk.Foundation.Metadata.IApiInformationStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IApiInformationStatics()
        {
            // Two method pointers follow the six IInspectable entries, giving slots 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Foundation.Metadata.IApiInformationStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, ushort, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsApiContractPresent_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, ushort, ushort, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_IsApiContractPresent_1;
        }
        /// <summary>
        /// Name-and-major-version overload; the name handle is borrowed from the caller and copied
        /// by FromAbi.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_IsApiContractPresent_0(global::System.IntPtr thisPtr, global::System.IntPtr contractName, ushort majorVersion, byte* result)
        {
            *result = default;
            // True becomes 1 and false 0; an exception leaves 0 in *result and is reported only
            // through the returned HRESULT.
            try
            {
                *result = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Foundation.Metadata.IApiInformationStatics>(thisPtr).IsApiContractPresent(global::WinRT.MarshalString.FromAbi(contractName), majorVersion) ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Three-argument overload in slot 7; majorVersion and breakingChangeVersion arrive as
        /// plain 16-bit values and are passed on unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(CallConvStdcall)])]
        private static unsafe int Do_Abi_IsApiContractPresent_1(global::System.IntPtr thisPtr, global::System.IntPtr contractName, ushort majorVersion, ushort breakingChangeVersion, byte* result)
        {
            *result = default;
            try
            {
                *result = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Foundation.Metadata.IApiInformationStatics>(thisPtr).IsApiContractPresent(global::WinRT.MarshalString.FromAbi(contractName), majorVersion, breakingChangeVersion) ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
    public static class IApiInformationStaticsMethods
    {
        /// <summary>
        /// Calls slot 6; for example IsApiContractPresent(obj, name, 3) sends the name handle and
        /// 3, and a returned byte of 1 gives true.
        /// </summary>
        public static unsafe bool IsApiContractPresent(global::WinRT.IObjectReference _obj, string contractName, ushort majorVersion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __contractName = default;
            byte __retval = default;
            try
            {
                __contractName = global::WinRT.MarshalString.FromManaged(contractName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, ushort, byte*, int>**)ThisPtr)[6](ThisPtr, __contractName, majorVersion, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                // The name handle was created by FromManaged only for this call, so it is freed
                // here whether or not the call failed.
                global::WinRT.MarshalString.DisposeAbi(__contractName);
            }
        }
        /// <summary>
        /// Calls slot 7 with both version numbers; they are positional, so swapping majorVersion
        /// and breakingChangeVersion would change the question asked.
        /// </summary>
        public static unsafe bool IsApiContractPresent(global::WinRT.IObjectReference _obj, string contractName, ushort majorVersion, ushort breakingChangeVersion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __contractName = default;
            byte __retval = default;
            try
            {
                __contractName = global::WinRT.MarshalString.FromManaged(contractName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, ushort, ushort, byte*, int>**)ThisPtr)[7](ThisPtr, __contractName, majorVersion, breakingChangeVersion, &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte reads as true.
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__contractName);
            }
        }
        /// <summary>
        /// Exposes the vtable built by the internal interface's static constructor, so the first
        /// access runs that construction.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Foundation.Metadata.IApiInformationStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("D2E08F22-7CD3-5B2E-B34F-2774E504B772");
    }
}
