/*
 * Bridges a Windows Runtime statics interface with two methods: one returns the current
 * grid-intensity data object, and one returns a list of such objects for a given duration. The ABI
 * interface builds a native vtable whose slots 6 and 7 point to Do_Abi handlers. These handlers
 * call the managed implementation and pass results out as native pointers, reporting status as
 * HRESULTs. The Methods class does the reverse, calling a native object through the same slots and
 * wrapping the returned pointers as managed objects. The projected interface at the end links the
 * managed type to the ABI one through its attributes.
 */
using global::System;

namespace ABI.WindowsUdk.Services.Sustainability
{
    [global::System.Runtime.InteropServices.Guid("7AF6C4AF-EBEA-5DB7-AFBC-64E9F216BDFE")]
    interface IPowerGridIntensityDataStatics : global::WindowsUdk.Services.Sustainability.IPowerGridIntensityDataStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IPowerGridIntensityDataStatics()
        {
            // Allocates the IInspectable base plus two pointers. Slot 6 gets GetCurrent and slot 7
            // gets GetForecast, matching the indexes the Methods class calls.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityDataStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetCurrent_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetForecast_1;
        }

        /// <summary>
        /// Returns the current data as a native pointer made by FromManaged. The out pointer is
        /// zeroed first so it stays defined when an exception is turned into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetCurrent_0(global::System.IntPtr thisPtr, nint* result)
        {
            var __result = default(global::WindowsUdk.Services.Sustainability.PowerGridIntensityData);
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Sustainability.IPowerGridIntensityDataStatics>(thisPtr).GetCurrent();
                *result = global::ABI.WindowsUdk.Services.Sustainability.PowerGridIntensityData.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The duration arrives by value as an ABI TimeSpan and is converted before the managed
        /// call. The generic IVector support for this element type is initialized before
        /// MarshalInterface turns the returned list into a native interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetForecast_1(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan duration, nint* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_Services_Sustainability_PowerGridIntensityData.EnsureInitialized();
            var __result = default(global::System.Collections.Generic.IList<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>);
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Sustainability.IPowerGridIntensityDataStatics>(thisPtr).GetForecast(global::ABI.System.TimeSpan.FromAbi(duration));
                *result = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class IPowerGridIntensityDataStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityDataStatics.AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls slot 6 and wraps the returned pointer with FromAbi. The finally block disposes the
        /// raw pointer after the managed object has been produced, and also when
        /// ThrowExceptionForHR throws.
        /// </summary>
        public static unsafe global::WindowsUdk.Services.Sustainability.PowerGridIntensityData GetCurrent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Services.Sustainability.PowerGridIntensityData.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The duration is converted to its ABI form inside the try, so the finally block disposes
        /// it together with the returned list pointer even when the native call fails. The list
        /// comes back as an IList through MarshalInterface.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData> GetForecast(global::WinRT.IObjectReference _obj, global::System.TimeSpan duration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.TimeSpan __duration = default;
            global::System.IntPtr __retval = default;
            try
            {
                __duration = global::ABI.System.TimeSpan.FromManaged(duration);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __duration, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData>>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.TimeSpan.DisposeAbi(__duration);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("7AF6C4AF-EBEA-5DB7-AFBC-64E9F216BDFE");
    }
}

namespace WindowsUdk.Services.Sustainability
{
    /// <summary>
    /// Projected interface used by managed code. WindowsRuntimeHelperType points to the ABI
    /// interface above, which holds the vtable and marshaling code, and its Guid equals the IID
    /// used there.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7AF6C4AF-EBEA-5DB7-AFBC-64E9F216BDFE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Sustainability.IPowerGridIntensityDataStatics))]
    internal interface IPowerGridIntensityDataStatics
    {
        global::WindowsUdk.Services.Sustainability.PowerGridIntensityData GetCurrent();
        global::System.Collections.Generic.IList<global::WindowsUdk.Services.Sustainability.PowerGridIntensityData> GetForecast(global::System.TimeSpan duration);
    }
}
