/*
 * Serves the boolean query that IPolarisConfigurationStatics2Methods calls, letting native callers
 * reach a managed implementation through its own vtable. It also holds the caller-side class for a
 * third interface, which has its own IID and a single boolean slot.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Storage.Search
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [Guid("9938355B-E513-5449-9903-2B1725BA32FD")]
    internal interface IPolarisConfigurationStatics2 : global::WindowsUdk.Storage.Search.IPolarisConfigurationStatics2
    {
        public static unsafe readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The result is written as exactly 1 or 0. The byte is zeroed up front, so it reads as
        /// false when an error code is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_IsCurrentDisplayLanguageSupported_0(nint thisPtr, byte* result)
        {
            *result = default;
            try
            {
                bool __result = default;
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Search.IPolarisConfigurationStatics2>(thisPtr).IsCurrentDisplayLanguageSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same layout as the first interface's table: the IInspectable entries plus one slot, with
        /// the callback at index 6.
        /// </summary>
        static unsafe IPolarisConfigurationStatics2()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPolarisConfigurationStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + 1 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsCurrentDisplayLanguageSupported_0;
        }
    }

    public static class IPolarisConfigurationStatics3Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStatics3.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("8A35E03B-96F9-5B8E-AEF6-D78668A16CB3");
        /// <summary>
        /// Follows the same byte convention as IsCurrentDisplayLanguageSupported, calling slot 6
        /// under this interface's own IID.
        /// </summary>
        public static unsafe bool IsInitialIndexingCompleted(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // 0 gives false and any other value gives true.
            return __retval != 0;
        }
    }

    #region Interface IID constants
    #endregion
    #region Interface implementation types
    #endregion
    #region Exclusive interface implementation types
    #endregion
}
