#pragma warning disable CS0169, CS8500, CS8981, IDE0008, IDE0051, IDE0060, IDE1006

using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.WindowsUdk.UI
{
    public static class IMenuItemStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IMenuItemStatics.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("E9D2C620-B29E-505C-B2ED-B9015A6D5AE8")]
    internal interface IMenuItemStatics : global::WindowsUdk.UI.IMenuItemStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCommand_0(nint thisPtr, nint id, nint displayName, nint fontIconInfo, nint handler, nint* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_TypedEventHandler_2_WindowsUdk_UI_MenuItem__WindowsUdk_UI_MenuItemInvokedArgs.EnsureInitialized();
            global::WindowsUdk.UI.MenuItem __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemStatics>(thisPtr).CreateCommand(MarshalString.FromAbi(id), MarshalString.FromAbi(displayName), global::ABI.WindowsUdk.UI.FontIconInfo.FromAbi(fontIconInfo), ABI.Windows.Foundation.TypedEventHandler<global::WindowsUdk.UI.MenuItem, global::WindowsUdk.UI.MenuItemInvokedArgs>.FromAbi(handler));
                *result = global::ABI.WindowsUdk.UI.MenuItem.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCommandMenuItem_1(nint thisPtr, nint id, nint displayName, global::WindowsUdk.UI.MenuItemStates states, nint bitmapIcon, nint* result)
        {
            global::WindowsUdk.UI.MenuItem __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemStatics>(thisPtr).CreateCommandMenuItem(MarshalString.FromAbi(id), MarshalString.FromAbi(displayName), states, MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(bitmapIcon));
                *result = global::ABI.WindowsUdk.UI.MenuItem.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }    

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateContainer_2(nint thisPtr, nint id, nint displayName, nint fontIconInfo, nint subItems, nint* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_UI_MenuItem.EnsureInitialized();
            global::WindowsUdk.UI.MenuItem __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemStatics>(thisPtr).CreateContainer(MarshalString.FromAbi(id), MarshalString.FromAbi(displayName), global::ABI.WindowsUdk.UI.FontIconInfo.FromAbi(fontIconInfo), MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.UI.MenuItem>>.FromAbi(subItems));
                *result = global::ABI.WindowsUdk.UI.MenuItem.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateContainerMenuItem_3(nint thisPtr, nint id, nint displayName, global::WindowsUdk.UI.MenuItemStates states, nint bitmapIcon, nint subItems, nint* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_WindowsUdk_UI_MenuItem.EnsureInitialized();
            global::WindowsUdk.UI.MenuItem __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemStatics>(thisPtr).CreateContainerMenuItem(MarshalString.FromAbi(id), MarshalString.FromAbi(displayName), states, MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(bitmapIcon), MarshalInterface<global::System.Collections.Generic.IEnumerable<global::WindowsUdk.UI.MenuItem>>.FromAbi(subItems));
                *result = global::ABI.WindowsUdk.UI.MenuItem.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateSeparator_4(nint thisPtr, nint id, nint* result)
        {
            global::WindowsUdk.UI.MenuItem __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::WindowsUdk.UI.IMenuItemStatics>(thisPtr).CreateSeparator(MarshalString.FromAbi(id));
                *result = global::ABI.WindowsUdk.UI.MenuItem.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
