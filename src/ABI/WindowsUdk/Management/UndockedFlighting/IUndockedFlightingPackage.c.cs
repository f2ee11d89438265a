/*
 * Lets native WinRT code read an undocked flighting package's properties from a managed object,
 * and lets managed code read them from a native one. The ABI static constructor lays out the
 * IInspectable slots followed by four getters: ComponentName in slot 6, Version in 7, FeatureId in
 * 8 and ImpactedProcesses in 9. Each Do_Abi getter looks up the managed object, converts the
 * property value for the caller and maps exceptions to HRESULTs. IUndockedFlightingPackageMethods
 * calls the same slots on a native object, converting string handles back to managed strings and
 * freeing them afterwards.
 */
#pragma warning disable 0169

#pragma warning disable 8305

#nullable enable

namespace ABI.WindowsUdk.Management.UndockedFlighting
{
    [global::System.Runtime.InteropServices.GuidAttribute("6B45D951-C7D7-58B3-9D7C-E4860D2E9DF8")]
    internal unsafe interface IUndockedFlightingPackage : global::WindowsUdk.Management.UndockedFlighting.IUndockedFlightingPackage
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        unsafe static IUndockedFlightingPackage()
        {
            // In a 64-bit process this is 48 bytes of IInspectable entries plus 4 * 8 = 32, so 80
            // bytes in all, covering slots 0 to 9.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Management.UndockedFlighting.IUndockedFlightingPackage), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ComponentName_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Version_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_FeatureId_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ImpactedProcesses_3;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ComponentName_0(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // The out slot is cleared first, so a failure leaves the caller with no string handle.
            string __value = default;
            *value = default;
            try
            {
                 // Reads the property on the managed object. Its string is converted into a new
                 // native string handle for the caller.
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.UndockedFlighting.IUndockedFlightingPackage>(thisPtr).ComponentName;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Version_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            // Version is a string here, not a version struct, so it goes through the same string
            // conversion as ComponentName.
            string __value = default;
            *value = default;
            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.UndockedFlighting.IUndockedFlightingPackage>(thisPtr).Version;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FeatureId_2(global::System.IntPtr thisPtr, uint* value)
        {
            // FeatureId is a plain uint and is copied straight into the out slot with no
            // conversion.
            uint __value = default;
            *value = default;
            try
            {
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.UndockedFlighting.IUndockedFlightingPackage>(thisPtr).FeatureId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ImpactedProcesses_3(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            string __value = default;
            *value = default;
            try
            {
                 // ImpactedProcesses is a single string, not a list, and its contents are passed
                 // through unchanged.
                 __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.UndockedFlighting.IUndockedFlightingPackage>(thisPtr).ImpactedProcesses;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }}
    public static class IUndockedFlightingPackageMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Management.UndockedFlighting.IUndockedFlightingPackage.AbiToProjectionVftablePtr; }

        /// <summary>
        /// Matches the GuidAttribute on the ABI interface above.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("6B45D951-C7D7-58B3-9D7C-E4860D2E9DF8");
        /// <summary>
        /// Slot 6. The native string handle is converted to a managed string before the finally
        /// block frees it.
        /// </summary>
        public static unsafe string get_ComponentName(global::WinRT.IObjectReference _obj)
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
        public static unsafe uint get_FeatureId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            // Slot 8. A uint needs no release, so unlike the string getters there is no
            // try/finally, and a failing HRESULT simply throws.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // Keeps _obj alive until the native call has returned, so its reference is not
            // released mid-call.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe string get_ImpactedProcesses(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 9, ImpactedProcesses, which follows the same convert-then-free order as the
                // other string getters.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe string get_Version(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7, not 6. The methods here are listed by name while the slots follow the
                // interface order, so each index has to be checked against the static constructor.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
