/*
 * Builds the native vtable through which WinRT callers reach a managed IsSupported check. It also
 * provides managed calls into a native registration-result object. The vtable's one extra slot
 * finds the managed object and writes its bool as a byte. The result accessors call slots 6 to 8
 * of a native object, throw on failing HRESULTs, and release any returned native pointer once it
 * has been converted.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Storage
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [Guid("576A5C68-5FE5-5920-831D-3958B89D4328")]
    internal interface IExtraFolderPropertiesManagerStatics2 : global::WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics2
    {
        /// <summary>
        /// Set once by the static constructor below.
        /// </summary>
        public static unsafe readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_IsSupported_0(nint thisPtr, byte* result)
        {
            *result = default;
            try
            {
                bool __result = default;
                // The bool crosses the ABI as a single byte: 1 for true, 0 for false.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics2>(thisPtr).IsSupported();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static unsafe IExtraFolderPropertiesManagerStatics2()
        {
            // One slot past the IInspectable part places IsSupported at index 6, the slot that
            // IExtraFolderPropertiesManagerStatics2Methods.IsSupported calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IExtraFolderPropertiesManagerStatics2), sizeof(global::WinRT.IInspectable.Vftbl) + 1 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
        }
    }

    public static class IExtraFolderPropertiesRegistrationResultMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesRegistrationResult.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("8F945686-5702-5FF4-91E6-A3F148F09277");
        /// <summary>
        /// Reads the previous registration from slot 8 and wraps the returned pointer as a managed
        /// info object.
        /// </summary>
        public static unsafe global::WindowsUdk.Storage.ExtraFolderPropertiesInfo get_PreviousRegistration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Storage.ExtraFolderPropertiesInfo.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw pointer returned by the native call, both after FromAbi has
                // built the managed object and when the call throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_Succeeded(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 writes a single byte, and any nonzero value means success was reported.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// ExtendedError comes back from slot 7 as an ABI exception struct and is turned into a
        /// managed Exception. The struct is disposed in the finally block either way.
        /// </summary>
        public static unsafe global::System.Exception get_ExtendedError(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Exception __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.Exception*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.Exception.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Exception.DisposeAbi(__retval);
            }
        }
    }

    #region Interface IID constants
    #endregion
    #region Interface implementation types
    #endregion
    #region Exclusive interface implementation types
    #endregion
}
