/*
 * Provides a status query across the native boundary in both directions.
 * IPolarisConfigurationStaticsMethods calls slot 6 to read a PolarisStatus enum by value, and the
 * internal interface serves that call to native callers from a managed implementation.
 * IPolarisConfigurationStatics2Methods calls slot 6 of a second interface, which returns a boolean
 * as a byte. The two interfaces have separate IIDs, so the object reference passed in must be for
 * the interface whose slot is invoked.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Storage.Search
{
    using global::System;
    using global::System.Runtime.InteropServices;

    public static class IPolarisConfigurationStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStatics.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("819E1699-04AC-592C-B381-414216CE8359");
        /// <summary>
        /// Only an enum value comes back, so no native pointer needs releasing and there is no
        /// try/finally.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.Search.PolarisStatus IsPolarisSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.Storage.Search.PolarisStatus __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.Storage.Search.PolarisStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }

    [Guid("819E1699-04AC-592C-B381-414216CE8359")]
    internal interface IPolarisConfigurationStatics : global::WindowsUdk.Storage.Search.IPolarisConfigurationStatics
    {
        /// <summary>
        /// Assigned by the static constructor further down, before any code can read it.
        /// </summary>
        public static unsafe readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Writes the enum through an int pointer as a 32-bit value. The slot is zeroed first, so a
        /// failing call leaves 0 there.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_IsPolarisSupported_0(nint thisPtr, global::WindowsUdk.Storage.Search.PolarisStatus* result)
        {
            *(int*)result = default;
            try
            {
                global::WindowsUdk.Storage.Search.PolarisStatus __result = default;
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.Search.IPolarisConfigurationStatics>(thisPtr).IsPolarisSupported();
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The table is the IInspectable entries plus one pointer-sized slot (sizeof(void*)), which
        /// holds the single callback at index 6.
        /// </summary>
        static unsafe IPolarisConfigurationStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPolarisConfigurationStatics), sizeof(global::WinRT.IInspectable.Vftbl) + 1 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::WindowsUdk.Storage.Search.PolarisStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsPolarisSupported_0;
        }
    }

    public static class IPolarisConfigurationStatics2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.Search.IPolarisConfigurationStatics2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("9938355B-E513-5449-9903-2B1725BA32FD");
        /// <summary>
        /// WinRT booleans cross the boundary as one byte.
        /// </summary>
        public static unsafe bool IsCurrentDisplayLanguageSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true: 1 gives true, 0 gives false, and other nonzero
            // values also give true.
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
