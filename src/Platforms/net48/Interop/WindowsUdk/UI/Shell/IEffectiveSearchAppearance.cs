namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WindowsUdk.UI.Shell;

    public static class IEffectiveSearchAppearanceMethods
    {
        public static nint AbiToProjectionVftablePtr => IEffectiveSearchAppearance.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("7C798DA1-8618-59B8-8802-FCC5AB6FAC7C")]
    internal interface IEffectiveSearchAppearance : global::WindowsUdk.UI.Shell.IEffectiveSearchAppearance
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TelemetryIds_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMapView_2_String__String.EnsureInitialized();

            IReadOnlyDictionary<string, string> __retval = default;
            *value = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IEffectiveSearchAppearance>(thisPtr).TelemetryIds;
                *value = MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Appearance_1(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.UI.Shell.SearchAppearance __retval = default;
            *value = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IEffectiveSearchAppearance>(thisPtr).Appearance;
                *value = ABI.WindowsUdk.UI.Shell.SearchAppearance.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSerializedTelemetryIds_2(IntPtr thisPtr, IntPtr* result)
        {
            string __retval = default;

            *result = default;

            try
            {
                __retval = ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IEffectiveSearchAppearance>(thisPtr).GetSerializedTelemetryIds();
                *result = MarshalString.FromManaged(__retval);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
