/*
 * Bridges one string property, AllowedUriFiltersForNavigation, between managed code and the
 * Windows Runtime ABI in both directions. IWidgetInstance2Methods reads it from a native object
 * through vtable slot 6. The IWidgetInstance2 interface builds a vtable whose slot 6 points at a
 * managed callback, so native callers can read the property from a managed implementation.
 */
namespace ABI.WindowsUdk.UI.Shell.Widgets
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Runtime.CompilerServices;
    using global::WindowsUdk.UI.Shell.Widgets;

    using WFC = global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::Windows.Storage.Streams;

    public static class IWidgetInstance2Methods
    {
        public static unsafe nint AbiToProjectionVftablePtr => IWidgetInstance2.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("3362AC63-08BB-5928-8925-55FD1A12A408");
        /// <summary>
        /// Slot 6 is the first slot after the six IUnknown and IInspectable entries. A failing
        /// HRESULT throws before any string is built, and the finally block frees the native string
        /// either way.
        /// </summary>
        public static unsafe string get_AllowedUriFiltersForNavigation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call returns, so the raw ThisPtr taken
                // from it stays valid.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }

    [Guid("3362AC63-08BB-5928-8925-55FD1A12A408")]
    internal interface IWidgetInstance2 : global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance2
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static IWidgetInstance2()
        {
            // Reserves room for the inherited IInspectable entries plus one method pointer; the
            // inherited entries are copied in before slot 6 is set.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.Widgets.IWidgetInstance2), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AllowedUriFiltersForNavigation_0;
        }

        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AllowedUriFiltersForNavigation_0(nint thisPtr, nint* value)
        {
            // The output is cleared before anything can throw, so a caller that gets a failure
            // HRESULT sees a null handle rather than stale memory.
            string __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.Widgets.IWidgetInstance2>((IntPtr)thisPtr).AllowedUriFiltersForNavigation;
                *value = MarshalString.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
