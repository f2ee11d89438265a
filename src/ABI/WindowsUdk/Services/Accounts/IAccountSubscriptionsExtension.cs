namespace ABI.WindowsUdk.Services.Accounts
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation;
    using global::WindowsUdk.Services.Accounts;

    #nullable enable
    public static partial class IAccountSubscriptionsExtensionMethods
    {
        #nullable disable
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, [], null) ?? _Changed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>>> _Changed => _Changed_ ?? MakeChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__WindowsUdk_Services_Accounts_AccountSubscriptionsExtension__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>*)(*(void***)thisPtr))[7],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>*)(*(void***)thisPtr))[8], 0);
            });
        }
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("342D1DE3-C847-51E0-AF27-5CF5C5E64FF8")]
    internal partial interface IAccountSubscriptionsExtension : global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_GetSubscriptions_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            *result = default;

            string __result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension>(thisPtr).GetSubscriptions();
                *result = global::WinRT.MarshalString.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        #nullable enable
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>>> MakeChangedTable()
            => global::System.Threading.Interlocked.CompareExchange(ref _Changed_tokenTables, [], null) ?? _Changed_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>>> _Changed_TokenTables
            => _Changed_tokenTables ?? MakeChangedTable();

        #nullable disable
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_remove_Changed_2(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension __this = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, global::System.Object>>? __tokenTable;
                if (__this is not null && _Changed_TokenTables.TryGetValue(__this, out __tokenTable) && __tokenTable.RemoveEventHandler(token, out TypedEventHandler<global::WindowsUdk.Services.Accounts.AccountSubscriptionsExtension, object> handler))
                {
                    __this.Changed -= handler;
                }
                return 0;
            }
            catch(Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
    }

    #nullable enable
    public static class IAccountSubscriptionsExtension2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension2.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("FDBB2195-158C-5CE6-BC7B-3745DF5B37EC")]
    internal interface IAccountSubscriptionsExtension2 : global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension2
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_RefreshSubscriptionsAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr featureScenarioName, global::System.IntPtr* operation)
        {
            *operation = default;

            global::Windows.Foundation.IAsyncAction __operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension2>(thisPtr).RefreshSubscriptionsAsync(global::WinRT.MarshalString.FromAbi(featureScenarioName));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_RefreshSubscriptionsAsync_1(global::System.IntPtr thisPtr, global::System.IntPtr featureScenarioName, global::System.IntPtr cv, global::System.IntPtr* operation)
        {
            *operation = default;

            global::Windows.Foundation.IAsyncAction __operation = default;
            try
            {
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtension2>(thisPtr).RefreshSubscriptionsAsync(global::WinRT.MarshalString.FromAbi(featureScenarioName), global::WinRT.MarshalString.FromAbi(cv));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    #nullable enable
    public static class IAccountSubscriptionsExtensionFactoryMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionFactory.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("14EA571C-FF1F-5C43-B912-647E588F98DC")]
    internal interface IAccountSubscriptionsExtensionFactory : global::WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionFactory
    {
        #nullable enable
        public unsafe static readonly nint AbiToProjectionVftablePtr;
        static unsafe IAccountSubscriptionsExtensionFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl));
            *((global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr) = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    #nullable enable
    public static class IAccountSubscriptionsExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Accounts.IAccountSubscriptionsExtensionStatics.AbiToProjectionVftablePtr;
    }
}
