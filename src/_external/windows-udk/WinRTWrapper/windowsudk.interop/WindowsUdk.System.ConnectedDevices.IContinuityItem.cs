#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type '...' is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.WindowsUdk.System.ConnectedDevices
{
    [global::System.Runtime.InteropServices.GuidAttribute("A033BB53-9F04-5751-99C4-EDA0F228DB8C")]
    internal interface IContinuityItem : global::WindowsUdk.System.ConnectedDevices.IContinuityItem
    {
        public static readonly new IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_0(IntPtr thisPtr, IntPtr* value)
        {
            string __Id = default;
            *value = default;
            try
            {
                __Id =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityItem>(thisPtr)
                    .Id;
                *value = MarshalString.FromManaged(__Id);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Title_1(IntPtr thisPtr, IntPtr* value)
        {
            string __Title = default;
            *value = default;
            try
            {
                __Title =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityItem>(thisPtr)
                    .Title;
                *value = MarshalString.FromManaged(__Title);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackageId_2(IntPtr thisPtr, IntPtr* value)
        {
            string __PackageId = default;
            *value = default;
            try
            {
                __PackageId =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityItem>(thisPtr)
                    .PackageId;
                *value = MarshalString.FromManaged(__PackageId);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PackageIcon_3(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.Storage.Streams.IRandomAccessStreamReference __PackageIcon = default;
            *value = default;
            try
            {
                __PackageIcon =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityItem>(thisPtr)
                    .PackageIcon;
                *value = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(__PackageIcon);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WebLink_4(IntPtr thisPtr, IntPtr* value)
        {
            global::System.Uri __WebLink = default;
            *value = default;
            try
            {
                __WebLink =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityItem>(thisPtr)
                    .WebLink;
                *value = ABI.System.Uri.FromManaged(__WebLink);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IntentUri_5(IntPtr thisPtr, IntPtr* value)
        {
            global::System.Uri __IntentUri = default;
            *value = default;
            try
            {
                __IntentUri =
                    ComWrappersSupport.FindObject<global::WindowsUdk.System.ConnectedDevices.IContinuityItem>(thisPtr)
                    .IntentUri;
                *value = ABI.System.Uri.FromManaged(__IntentUri);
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
