/*
 * Exposes a managed implementation of the extra-folder-properties manager statics to native WinRT
 * callers. It also lets managed code ask a native object whether the feature is supported. The
 * static constructor allocates a vtable, copies in the IInspectable part, and stores one unmanaged
 * entry point per method in slots 6 to 10. Each entry point finds the managed object from the
 * native this pointer, converts the arguments from the ABI, calls the method, converts the result
 * back, and turns any exception into a failure HRESULT with error info set. IsSupported works the
 * other way, calling slot 6 of a native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Storage
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [Guid("64BB368F-B398-5EC1-B425-B0D3ADAD652C")]
    internal interface IExtraFolderPropertiesManagerStatics : global::WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics
    {
        /// <summary>
        /// Set once in the static constructor. Because the field is readonly, it cannot change
        /// afterwards.
        /// </summary>
        public static unsafe readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry for Register. The info pointer becomes a managed object, and the
        /// registration result goes back as a native pointer through result, which stays zero if
        /// anything fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_Register_0(nint thisPtr, nint info, nint* result)
        {
            *result = default;
            try
            {
                global::WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult __result = default;
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface. Every entry point below starts the same way.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics>(thisPtr).Register(global::ABI.WindowsUdk.Storage.ExtraFolderPropertiesInfo.FromAbi(info));
                *result = global::ABI.WindowsUdk.Storage.ExtraFolderPropertiesRegistrationResult.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // No exception may cross back into native code from an UnmanagedCallersOnly
                // method. Instead, it is recorded as error info and returned as its HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_Unregister_1(nint thisPtr, nint rootFolderPath)
        {
            try {
                // The HSTRING path becomes a managed string before the call. Unregister has no
                // result, so success is simply returning 0.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics>(thisPtr).Unregister(global::WinRT.MarshalString.FromAbi(rootFolderPath));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_UnregisterAllForCurrentApp_2(nint thisPtr)
        {
            try {
                // Takes nothing beyond the this pointer and reports only success or failure.
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics>(thisPtr).UnregisterAllForCurrentApp();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetInfo_3(nint thisPtr, nint path, nint* result)
        {
            *result = default;
            try
            {
                global::WindowsUdk.Storage.ExtraFolderPropertiesInfo __result = default;
                // Same shape as Register, except that the input is a string path and the output is
                // a single info object.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics>(thisPtr).GetInfo(global::WinRT.MarshalString.FromAbi(path));
                *result = global::ABI.WindowsUdk.Storage.ExtraFolderPropertiesInfo.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetRegisteredFolderInfos_4(nint thisPtr, nint* result)
        {
            *result = default;
            try
            {
                global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo> __result = default;
                // The managed list goes back to native code as one interface pointer.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics>(thisPtr).GetRegisteredFolderInfos();
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Storage.ExtraFolderPropertiesInfo>>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static unsafe IExtraFolderPropertiesManagerStatics()
        {
            // Six IInspectable slots plus five method slots give indices 0 to 10. In a 64-bit
            // process that is 11 × 8 = 88 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IExtraFolderPropertiesManagerStatics), sizeof(global::WinRT.IInspectable.Vftbl) + 5 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Register_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Unregister_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_UnregisterAllForCurrentApp_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetInfo_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetRegisteredFolderInfos_4;
        }
    }

    public static class IExtraFolderPropertiesManagerStatics2Methods
    {
        /// <summary>
        /// Forwards to the table built by the ABI interface IExtraFolderPropertiesManagerStatics2.
        /// Reading it runs that interface's static constructor on first access.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.IExtraFolderPropertiesManagerStatics2.AbiToProjectionVftablePtr;

        /// <summary>
        /// Same value as the Guid attribute on IExtraFolderPropertiesManagerStatics2.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("576A5C68-5FE5-5920-831D-3958B89D4328");
        /// <summary>
        /// Calls IsSupported on a native object. Slot 6 writes one byte, a failing HRESULT throws,
        /// and any nonzero byte is reported as true.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps the object reference, and with it the native object, reachable until the call
            // has returned.
            global::System.GC.KeepAlive(_obj);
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
