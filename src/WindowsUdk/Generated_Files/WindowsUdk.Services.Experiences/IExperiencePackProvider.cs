#pragma warning disable CS0419
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning restore CS8305

namespace ABI.WindowsUdk.Services.Experiences
{
    using global::System;
    using global::System.Linq;
    using global::System.Threading;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;

    public static partial class IExperiencePackProviderMethods
    {
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>>> MakeNewPackAvailableTable()
        {
            Interlocked.CompareExchange(ref _NewPackAvailable_, new(), null);
            return _NewPackAvailable_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>>> _NewPackAvailable => _NewPackAvailable_ ?? MakeNewPackAvailableTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>> Get_NewPackAvailable2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return (_NewPackAvailable.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Experiences_ExperiencePackProvider__global__WindowsUdk_Services_Experiences_NewExperiencePackAvailableEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[11], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[12], 0);
                }
            }));
        }

        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("F317414E-85DD-52B7-BCBF-D332128BF21E")]
    internal partial interface IExperiencePackProvider : global::WindowsUdk.Services.Experiences.IExperiencePackProvider
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPackAsync_0(IntPtr thisPtr, IntPtr experienceId, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_WindowsUdk_Services_Experiences_ExperiencePack.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Experiences.ExperiencePack> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider>(thisPtr).GetPackAsync(MarshalString.FromAbi(experienceId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.Services.Experiences.ExperiencePack>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPacksAsync_1(IntPtr thisPtr, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Services_Experiences_ExperiencePack_.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider>(thisPtr).GetPacksAsync();
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPacksAsync_2(IntPtr thisPtr, IntPtr options, IntPtr* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Services_Experiences_ExperiencePack_.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>> __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider>(thisPtr).GetPacksAsync(ExperiencePackGetOptions.FromAbi(options));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Services.Experiences.ExperiencePack>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportPackFailedAsync_3(IntPtr thisPtr, ExperiencePackIdentifier packId, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider>(thisPtr).ReportPackFailedAsync(ExperiencePackIdentifier.FromAbi(packId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_ReportPackLoadedSuccessfullyAsync_4(IntPtr thisPtr, ExperiencePackIdentifier packId, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                __operation = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider>(thisPtr).ReportPackLoadedSuccessfullyAsync(ExperiencePackIdentifier.FromAbi(packId));
                *operation = MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static ConditionalWeakTable<global::WindowsUdk.Services.Experiences.IExperiencePackProvider, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>>> MakeNewPackAvailableTable()
        {
            Interlocked.CompareExchange(ref _NewPackAvailable_tokenTables, new(), null);
            return _NewPackAvailable_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.Services.Experiences.IExperiencePackProvider, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.NewExperiencePackAvailableEventArgs>>> _NewPackAvailable_TokenTables => _NewPackAvailable_tokenTables ?? MakeNewPackAvailableTable();
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_NewPackAvailable_6(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider>(thisPtr);
                if (__this is not null && _NewPackAvailable_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var eventHandler))
                    __this.NewPackAvailable -= eventHandler;
                return 0;
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }
        }
    }
    public static partial class IExperiencePackProvider2Methods
    {
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>>> MakePackRevokedTable()
        {
            Interlocked.CompareExchange(ref _PackRevoked_, new(), null);
            return _PackRevoked_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>>> _PackRevoked => _PackRevoked_ ?? MakePackRevokedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>> Get_PackRevoked2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return (_PackRevoked.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Experiences_ExperiencePackProvider__global__WindowsUdk_Services_Experiences_ExperiencePackRevokedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
                }
            }));
        }

        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider2.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("A7748CD4-47B4-58F4-9AB1-9C14062633D5")]
    internal partial interface IExperiencePackProvider2 : global::WindowsUdk.Services.Experiences.IExperiencePackProvider2
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;

        private static ConditionalWeakTable<global::WindowsUdk.Services.Experiences.IExperiencePackProvider2, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>>> MakePackRevokedTable()
        {
            Interlocked.CompareExchange(ref _PackRevoked_tokenTables, new(), null);
            return _PackRevoked_tokenTables;
        }
        private static ConditionalWeakTable<global::WindowsUdk.Services.Experiences.IExperiencePackProvider2, EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Experiences.ExperiencePackProvider, global::WindowsUdk.Services.Experiences.ExperiencePackRevokedEventArgs>>> _PackRevoked_TokenTables => _PackRevoked_tokenTables ?? MakePackRevokedTable();
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PackRevoked_1(IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider2>(thisPtr);
                if (__this is not null && _PackRevoked_TokenTables.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var eventHandler))
                    __this.PackRevoked -= eventHandler;
                return 0;
            }
            catch (Exception __ex)
            {
                return __ex.HResult;
            }
        }
    }
    public static class IExperiencePackProvider3Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Experiences.IExperiencePackProvider3.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("6BBE2F25-5776-55E6-8BE0-75763725F012")]
    internal interface IExperiencePackProvider3 : global::WindowsUdk.Services.Experiences.IExperiencePackProvider3
    {
        public static new readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsPackEligible_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider3>(thisPtr).IsPackEligible = global::ABI.WindowsUdk.Services.Experiences.IsPackEligibleHandler.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPackEligible_0(IntPtr thisPtr, IntPtr* value)
        {
            global::WindowsUdk.Services.Experiences.IsPackEligibleHandler __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::WindowsUdk.Services.Experiences.IExperiencePackProvider3>(thisPtr).IsPackEligible;
                *value = global::ABI.WindowsUdk.Services.Experiences.IsPackEligibleHandler.FromManaged(__value);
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
