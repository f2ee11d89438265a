#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.WindowsUdk.Storage
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [Guid("592560A2-92A8-5494-94B9-515EA869DFE6")]
    internal interface IStorageItemStatics : global::WindowsUdk.Storage.IStorageItemStatics
    {
        public static unsafe readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetMenuItemsAsync_0(nint thisPtr, nint item, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem_.EnsureInitialized();
            *operation = default;
            try
            {
                global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> __operation = default;
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IStorageItemStatics>(thisPtr).GetMenuItemsAsync(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetMenuItemsAsync_1(nint thisPtr, nint item, nint options, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem_.EnsureInitialized();
            *operation = default;
            try
            {
                global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> __operation = default;
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IStorageItemStatics>(thisPtr).GetMenuItemsAsync(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item), global::ABI.WindowsUdk.UI.MenuItemGetOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetMenuItemsForUserAsync_2(nint thisPtr, nint item, nint user, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem_.EnsureInitialized();
            *operation = default;
            try
            {
                global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> __operation = default;
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IStorageItemStatics>(thisPtr).GetMenuItemsForUserAsync(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item), global::ABI.Windows.System.User.FromAbi(user));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_GetMenuItemsForUserAsync_3(nint thisPtr, nint item, nint user, nint options, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Foundation_Collections_IVectorView_1_WindowsUdk_UI_MenuItem_.EnsureInitialized();
            *operation = default;
            try
            {
                global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>> __operation = default;
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Storage.IStorageItemStatics>(thisPtr).GetMenuItemsForUserAsync(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(item), global::ABI.Windows.System.User.FromAbi(user), global::ABI.WindowsUdk.UI.MenuItemGetOptions.FromAbi(options));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.UI.MenuItem>>>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static unsafe IStorageItemStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStorageItemStatics), sizeof(global::WinRT.IInspectable.Vftbl) + 4 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetMenuItemsAsync_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetMenuItemsAsync_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetMenuItemsForUserAsync_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetMenuItemsForUserAsync_3;
        }
    }

    public static class IStorageItemStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.IStorageItemStatics.AbiToProjectionVftablePtr;
    }

    public static class IStorageItemStatics2Methods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Storage.IStorageItemStatics2.AbiToProjectionVftablePtr;
    }

    #region Interface IID constants
    #endregion
    #region Interface implementation types
    #endregion
    #region Exclusive interface implementation types
    #endregion
}
