#pragma warning disable 0169

#pragma warning disable 8305

#nullable enable

namespace ABI.WindowsUdk.Management.UndockedFlighting
{
    [global::System.Runtime.InteropServices.GuidAttribute("C39FB822-5CEF-5562-9D8C-FD68EB0D5262")]
    internal unsafe interface IPackageManagerExtension : global::WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension
    {
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsUndockedFlightingPackage_0(global::System.IntPtr thisPtr, global::System.IntPtr packageFullName, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                 __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension>(thisPtr).IsUndockedFlightingPackage(global::WinRT.MarshalString.FromAbi(packageFullName));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsPackageEnabled_1(global::System.IntPtr thisPtr, global::System.IntPtr packageFullName, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                 __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension>(thisPtr).IsPackageEnabled(global::WinRT.MarshalString.FromAbi(packageFullName));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryGetApplicablePackageForFeature_2(global::System.IntPtr thisPtr, uint featureId, global::System.IntPtr* result)
        {
            global::WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage __result = default;
            *result = default;
            try
            {
                 __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension>(thisPtr).TryGetApplicablePackageForFeature(featureId);
                *result = (nint)global::ABI.WindowsUdk.Management.UndockedFlighting.UndockedFlightingPackage.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_UpdatePersistedPackageStateAsync_3(global::System.IntPtr thisPtr, global::System.IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                 __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension>(thisPtr).UpdatePersistedPackageStateAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }
        
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportRolloutCompleted_4(global::System.IntPtr thisPtr, global::System.IntPtr featureIds)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_UInt32.EnsureInitialized();
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension>(thisPtr).ReportRolloutCompleted(global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.FromAbi(featureIds));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
          
            return 0;
        }}
    public static class IPackageManagerExtensionMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Management.UndockedFlighting.IPackageManagerExtension.AbiToProjectionVftablePtr; }
    }
}
