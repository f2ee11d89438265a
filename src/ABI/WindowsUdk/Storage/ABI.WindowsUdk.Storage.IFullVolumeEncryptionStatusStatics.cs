/*
 * Builds native vtables through which WinRT callers reach managed implementations of the volume
 * encryption status statics and of a storage file provider. The encryption table has one method
 * slot. Its entry point turns the path HSTRING into a string, calls GetForVolume on the managed
 * object, and writes the resulting state back. The provider table holds only the IInspectable
 * part.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Storage
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [Guid("5B87C6A9-997A-5745-B926-CB1E7ECA3D27")]
    internal interface IFullVolumeEncryptionStatusStatics : global::WindowsUdk.Storage.IFullVolumeEncryptionStatusStatics
    {
        public static unsafe readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The out value is cleared before the call so that a failing call leaves zero. The enum
        /// result is then written through an int pointer as its 32-bit int value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetForVolume_0(nint thisPtr, nint volumePath, global::WindowsUdk.Storage.FullVolumeEncryptionStates* result)
        {
            *(int*)result = default;
            try
            {
                global::WindowsUdk.Storage.FullVolumeEncryptionStates __result = default;
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IFullVolumeEncryptionStatusStatics>(thisPtr).GetForVolume(global::WinRT.MarshalString.FromAbi(volumePath));
                *(int*)result = (int)__result;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so this one is
                // reported as an HRESULT with error info set.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static unsafe IFullVolumeEncryptionStatusStatics()
        {
            // Room for the IInspectable part plus one slot places GetForVolume at index 6, the
            // slot that IFullVolumeEncryptionStatusStaticsMethods.GetForVolume calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IFullVolumeEncryptionStatusStatics), sizeof(global::WinRT.IInspectable.Vftbl) + 1 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WindowsUdk.Storage.FullVolumeEncryptionStates*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetForVolume_0;
        }
    }

    public static class IStorageFileProviderMethods
    {
        /// <summary>
        /// Reading this runs the IStorageFileProvider static constructor on first access, which
        /// builds its table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.IStorageFileProvider.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("49800C6D-9926-554A-AA40-C19C6775EF2D");
    }

    #region Interface IID constants
    #endregion
    #region Interface implementation types
    [Guid("49800C6D-9926-554A-AA40-C19C6775EF2D")]
    internal interface IStorageFileProvider : global::WindowsUdk.Storage.IStorageFileProvider
    {
        public static unsafe readonly nint AbiToProjectionVftablePtr;

        static unsafe IStorageFileProvider()
        {
            // There are zero extra slots because the interface adds no methods of its own, so the
            // table is just the copied IInspectable part.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStorageFileProvider), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
    #endregion
    #region Exclusive interface implementation types
    #endregion
}
