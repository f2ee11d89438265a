/*
 * Builds the native vtable that lets WinRT callers read a managed registration result. It also
 * lets managed code ask a native object for a volume's encryption state. The static constructor
 * fills slots 6 to 8 with entry points for Succeeded, ExtendedError and PreviousRegistration. Each
 * entry point zeroes its out value, finds the managed object from the this pointer, converts the
 * property to its ABI form, and turns exceptions into HRESULTs. GetForVolume marshals a path
 * string, calls slot 6 of a native object, and frees the string afterwards.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Storage
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [Guid("8F945686-5702-5FF4-91E6-A3F148F09277")]
    internal interface IExtraFolderPropertiesRegistrationResult : global::WindowsUdk.Storage.IExtraFolderPropertiesRegistrationResult
    {
        public static unsafe readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native getter for PreviousRegistration in slot 8. The info object goes back as a native
        /// pointer, which stays zero if the getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_PreviousRegistration_2(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                global::WindowsUdk.Storage.ExtraFolderPropertiesInfo __value = default;
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesRegistrationResult>(thisPtr).PreviousRegistration;
                *value = global::ABI.WindowsUdk.Storage.ExtraFolderPropertiesInfo.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for Succeeded in slot 6. The bool is written as one byte, 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Succeeded_0(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                bool __value = default;
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesRegistrationResult>(thisPtr).Succeeded;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static unsafe IExtraFolderPropertiesRegistrationResult()
        {
            // Six IInspectable slots plus three give indices 0 to 8.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IExtraFolderPropertiesRegistrationResult), sizeof(global::WinRT.IInspectable.Vftbl) + 3 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Succeeded_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.Exception*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ExtendedError_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_PreviousRegistration_2;
        }
        /// <summary>
        /// Native getter for ExtendedError in slot 7. The managed exception is converted to the ABI
        /// exception struct, and a default struct is left if the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendedError_1(nint thisPtr, global::ABI.System.Exception* value)
        {
            global::System.Exception __value = default;
            *value = default;
            try
            {
                // FindObject maps thisPtr back to the managed result object before the property is
                // read.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesRegistrationResult>(thisPtr).ExtendedError;
                *value = global::ABI.System.Exception.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IFullVolumeEncryptionStatusStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.IFullVolumeEncryptionStatusStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Converts volumePath to an HSTRING, calls slot 6 of the native object, and returns the
        /// encryption state it writes. A failing HRESULT becomes an exception.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.FullVolumeEncryptionStates GetForVolume(global::WinRT.IObjectReference _obj, string volumePath)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __volumePath = default;
            global::WindowsUdk.Storage.FullVolumeEncryptionStates __retval = default;
            try
            {
                __volumePath = global::WinRT.MarshalString.FromManaged(volumePath);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WindowsUdk.Storage.FullVolumeEncryptionStates*, int>**)ThisPtr)[6](ThisPtr, __volumePath, &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                // Frees the HSTRING made from volumePath on both the success and exception paths.
                global::WinRT.MarshalString.DisposeAbi(__volumePath);
            }
        }
        /// <summary>
        /// Same value as the Guid attribute on the ABI IFullVolumeEncryptionStatusStatics
        /// interface.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("5B87C6A9-997A-5745-B926-CB1E7ECA3D27");
    }

    #region Interface IID constants
    #endregion
    #region Interface implementation types
    #endregion
    #region Exclusive interface implementation types
    #endregion
}
