/*
 * Bridges a Windows Runtime interface with four read-only values (two doubles, a duration and a
 * start time) between native callers and managed code, in both directions. The static Methods
 * class reads the values from a native object by calling through its vtable at slots 6 to 9 and
 * turns failing HRESULTs into exceptions. The ABI interface builds a native vtable once, in its
 * static constructor, and points the same slots at Do_Abi handlers that call the managed
 * implementation. The caller side and the vtable side must use the same slot for each property.
 */
using System.Runtime.InteropServices;

namespace ABI.WindowsUdk.Services.Sustainability
{
    public static class IPowerGridIntensityDataMethods
    {
        /// <summary>
        /// Reading this first touches a static field of the ABI interface, which runs that
        /// interface's static constructor and builds the vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityData.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3DB3840C-7DD5-54CF-AD06-B38B0342ABBD");
        /// <summary>
        /// Calls slot 7. ThisPtr points to the object's vtable pointer, so one dereference gives
        /// the function-pointer array; the entry at the slot index is called with the object and
        /// the result's address. Slots 0 to 5 hold the IUnknown and IInspectable methods, so
        /// interface methods start at 6.
        /// </summary>
        public static unsafe double get_Confidence(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has finished, because after ThisPtr is
            // read nothing else in the method refers to _obj.
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// Calls slot 6. The order of the declarations here has no effect; only the index matters,
        /// and it must match where the static constructor stores Do_Abi_get_Intensity_0.
        /// </summary>
        public static unsafe double get_Intensity(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The native side writes an ABI TimeSpan, and FromAbi converts it. The finally block
        /// disposes the ABI value whether the call returns normally or ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe global::System.TimeSpan get_Duration(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>**)ThisPtr)[8](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.TimeSpan.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same shape as get_Duration, through slot 9. The ABI DateTimeOffset is converted by
        /// FromAbi and disposed in the finally block.
        /// </summary>
        public static unsafe global::System.DateTimeOffset get_StartTime(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.DateTimeOffset __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>**)ThisPtr)[9](ThisPtr, &__retval)); // not from any file of src/: the stand-in host's slot order
                global::System.GC.KeepAlive(_obj);
                return global::ABI.System.DateTimeOffset.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.DateTimeOffset.DisposeAbi(__retval);
            }
        }

    }

    [Guid("3DB3840C-7DD5-54CF-AD06-B38B0342ABBD")]
    interface IPowerGridIntensityData : global::WindowsUdk.Services.Sustainability.IPowerGridIntensityData
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once for the type. It allocates the six-pointer IInspectable base plus four more
        /// pointers, which is ten pointers in all (80 bytes in a 64-bit process). It then copies
        /// the base entries in and stores the four handlers at slots 6 to 9.
        /// </summary>
        unsafe static IPowerGridIntensityData()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityData), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Intensity_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Confidence_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Duration_2; // not from any file of src/: the stand-in host's slot order
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.DateTimeOffset*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_StartTime_3; // not from any file of src/: the stand-in host's slot order
        }

        /// <summary>
        /// Slot 7 handler, which native code calls directly with the stdcall convention. The out
        /// value is zeroed first, so it is defined even on failure. FindObject resolves thisPtr to
        /// the managed implementation, and 0 (S_OK) means success. Exceptions must not cross into
        /// native code, so each one is recorded with SetErrorInfo and returned as its HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Confidence_1(global::System.IntPtr thisPtr, double* value)
        {
            var __value = default(global::System.Double);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Sustainability.IPowerGridIntensityData>(thisPtr).Confidence;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 6 handler, with the same contract as Do_Abi_get_Confidence_1, reading Intensity.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Intensity_0(global::System.IntPtr thisPtr, double* value)
        {
            var __value = default(global::System.Double);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Sustainability.IPowerGridIntensityData>(thisPtr).Intensity;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 8 handler. FromManaged converts the managed Duration, and the ABI TimeSpan is
        /// written straight into the caller's buffer with the same zeroing and HRESULT handling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_Duration_2(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan* value) // not from any file of src/: the stand-in host's slot order
        {
            *value = default;
            try
            {
                *value = global::ABI.System.TimeSpan.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Sustainability.IPowerGridIntensityData>(thisPtr).Duration);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Slot 9 handler, like the Duration one, returning StartTime as an ABI DateTimeOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_StartTime_3(global::System.IntPtr thisPtr, global::ABI.System.DateTimeOffset* value) // not from any file of src/: the stand-in host's slot order
        {
            *value = default;
            try
            {
                *value = global::ABI.System.DateTimeOffset.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Sustainability.IPowerGridIntensityData>(thisPtr).StartTime);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
