#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0219 // The variable '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member '...'
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 8305 // Type '...' is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable 8632 //  Annotation for nullable reference types should only be used in code within a '#nullable' annotations context.
#nullable enable
namespace ABI.WindowsUdk.Security.Isolation
{
    [global::System.Runtime.InteropServices.Guid("FDFBF323-452D-5AB3-BDDC-45E90AAE39C0")]
    internal interface IManagedWindowsVMFactory : global::WindowsUdk.Security.Isolation.IManagedWindowsVMFactory
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, nint options, nint* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.ManagedWindowsVM __managedValue = default;
            try
            {
                __managedValue = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVMFactory>(thisPtr).CreateInstance(global::ABI.WindowsUdk.Security.Isolation.VMOptions.FromAbi(options));
                *value = global::ABI.WindowsUdk.Security.Isolation.ManagedWindowsVM.FromManaged(__managedValue);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    public static class IManagedWindowsVMFactory2Methods
    {
        public static nint AbiToProjectionVftablePtr => IManagedWindowsVMFactory2.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("480F0BA2-281F-5449-83BF-463DBDF88B6B")]
    internal interface IManagedWindowsVMFactory2 : global::WindowsUdk.Security.Isolation.IManagedWindowsVMFactory2
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(nint thisPtr, nint options, nint storage, nint* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.ManagedWindowsVM __managedValue = default;
            try
            {
                __managedValue = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVMFactory2>(thisPtr).CreateInstance(global::ABI.WindowsUdk.Security.Isolation.VMOptions.FromAbi(options), global::ABI.WindowsUdk.Security.Isolation.VMStorage.FromAbi(storage));
                *value = global::ABI.WindowsUdk.Security.Isolation.ManagedWindowsVM.FromManaged(__managedValue);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    public static class IManagedWindowsVMStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IManagedWindowsVMStatics.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("C7DBD727-42D8-5DFC-ABB1-A6BA7ED32416")]
    internal interface IManagedWindowsVMStatics : global::WindowsUdk.Security.Isolation.IManagedWindowsVMStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Open_0(nint thisPtr, global::System.Guid id, nint* result)
        {
            *result = default;

            global::WindowsUdk.Security.Isolation.ManagedWindowsVM ____result = default;
            try
            {
                ____result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IManagedWindowsVMStatics>(thisPtr).Open(id);
                *result = global::ABI.WindowsUdk.Security.Isolation.ManagedWindowsVM.FromManaged(____result);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    public static class IVMCreateProcessOptionsMethods
    {
        public static nint AbiToProjectionVftablePtr => IVMCreateProcessOptions.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("8638E45A-7CEF-59D7-8268-0EDB6E3F18A6")]
    internal interface IVMCreateProcessOptions : global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RunAs_2(nint thisPtr, global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions>(thisPtr).RunAs;
                *(int*)value = (int)____value__;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RunAs_3(nint thisPtr, global::WindowsUdk.Security.Isolation.VMCreateProcessRunAs value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions>(thisPtr).RunAs = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WorkingDirectory_0(nint thisPtr, nint* value)
        {
            *value = default;

            string ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions>(thisPtr).WorkingDirectory;
                *value = global::WinRT.MarshalString.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_WorkingDirectory_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions>(thisPtr).WorkingDirectory = global::WinRT.MarshalString.FromAbi(value);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    public static class IVMCreateProcessOptions2Methods
    {
        public static nint AbiToProjectionVftablePtr => IVMCreateProcessOptions2.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("E4BC04C0-ADC3-52D1-98A8-5B021F5750D7")]
    internal interface IVMCreateProcessOptions2 : global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions2
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UseExistingLoginSession_2(nint thisPtr, byte* value)
        {
            *value = default;

            bool ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions2>(thisPtr).UseExistingLoginSession;
                *value = (byte)(____value__ ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_UseExistingLoginSession_3(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions2>(thisPtr).UseExistingLoginSession = value != 0;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserName_0(nint thisPtr, nint* value)
        {
            *value = default;

            string ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions2>(thisPtr).UserName;
                *value = global::WinRT.MarshalString.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_UserName_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessOptions2>(thisPtr).UserName = global::WinRT.MarshalString.FromAbi(value);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    public static class IVMCreateProcessResultMethods
    {
        public static nint AbiToProjectionVftablePtr => IVMCreateProcessResult.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("343024BA-9EB4-5FF4-B692-7DB0A24BE48F")]
    internal interface IVMCreateProcessResult : global::WindowsUdk.Security.Isolation.IVMCreateProcessResult
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(nint thisPtr, global::WindowsUdk.Security.Isolation.VMCreateProcessStatus* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.VMCreateProcessStatus ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessResult>(thisPtr).Status;
                *(int*)value = (int)____value__;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Process_2(nint thisPtr, nint* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.VMProcess ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMCreateProcessResult>(thisPtr).Process;
                *value = global::ABI.WindowsUdk.Security.Isolation.VMProcess.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    public static class IVMNetworkInformationMethods
    {
        public static nint AbiToProjectionVftablePtr => IVMNetworkInformation.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("05F49BAE-1A51-5F79-A3C7-E4A7EAECF118")]
    internal interface IVMNetworkInformation : global::WindowsUdk.Security.Isolation.IVMNetworkInformation
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Mode_0(nint thisPtr, global::WindowsUdk.Security.Isolation.VMNetworkingMode* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.VMNetworkingMode ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMNetworkInformation>(thisPtr).Mode;
                *(int*)value = (int)____value__;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Interfaces_1(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_WindowsUdk_Security_Isolation_VMNetworkInterface.EnsureInitialized();

            *value = default;

            global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Isolation.VMNetworkInterface> ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMNetworkInformation>(thisPtr).Interfaces;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.Security.Isolation.VMNetworkInterface>>.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    public static class IVMNetworkInterfaceMethods
    {
        public static nint AbiToProjectionVftablePtr => IVMNetworkInterface.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("DC1D2020-BE39-5C78-9C08-10439033FAA9")]
    internal interface IVMNetworkInterface : global::WindowsUdk.Security.Isolation.IVMNetworkInterface
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IPAddresses_1(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_String.EnsureInitialized();

            *value = default;

            global::System.Collections.Generic.IReadOnlyList<string> ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMNetworkInterface>(thisPtr).IPAddresses;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<string>>.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    public static class IVMOptionsMethods
    {
        public static nint AbiToProjectionVftablePtr => IVMOptions.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("F3818E28-30BB-5256-890A-92E73B309BD6")]
    internal interface IVMOptions : global::WindowsUdk.Security.Isolation.IVMOptions
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VirtualProcessorCount_0(nint thisPtr, uint* value)
        {
            *value = default;

            uint ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).VirtualProcessorCount;
                *value = ____value__;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_VirtualProcessorCount_1(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).VirtualProcessorCount = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxMemoryMB_2(nint thisPtr, uint* value)
        {
            *value = default;

            uint ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).MaxMemoryMB;
                *value = ____value__;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MaxMemoryMB_3(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).MaxMemoryMB = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxStorageSizeMB_4(nint thisPtr, uint* value)
        {
            *value = default;

            uint ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).MaxStorageSizeMB;
                *value = ____value__;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MaxStorageSizeMB_5(nint thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).MaxStorageSizeMB = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayName_6(nint thisPtr, nint* value)
        {
            *value = default;

            string ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).DisplayName;
                *value = global::WinRT.MarshalString.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DisplayName_7(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).DisplayName = global::WinRT.MarshalString.FromAbi(value);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkingMode_8(nint thisPtr, global::WindowsUdk.Security.Isolation.VMNetworkingMode* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.VMNetworkingMode ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).NetworkingMode;
                *(int*)value = (int)____value__;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_NetworkingMode_9(nint thisPtr, global::WindowsUdk.Security.Isolation.VMNetworkingMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).NetworkingMode = value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VirtualGpuOptions_10(nint thisPtr, nint* value)
        {
            *value = default;

            global::WindowsUdk.Security.Isolation.VMVirtualGpuOptions ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).VirtualGpuOptions;
                *value = global::ABI.WindowsUdk.Security.Isolation.VMVirtualGpuOptions.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HyperVSocketServiceConfigurations_11(nint thisPtr, nint* value)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_WindowsUdk_Security_Isolation_HyperVSocketServiceConfiguration.EnsureInitialized();

            *value = default;

            global::System.Collections.Generic.IList<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration> ____value__ = default;
            try
            {
                ____value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMOptions>(thisPtr).HyperVSocketServiceConfigurations;
                *value = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::WindowsUdk.Security.Isolation.HyperVSocketServiceConfiguration>>.FromManaged(____value__);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    public static class IVMProcessMethods
    {
        public static nint AbiToProjectionVftablePtr => IVMProcess.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.Guid("A2B1FBAD-7998-56EB-8A52-FC6C6BB342D3")]
    internal interface IVMProcess : global::WindowsUdk.Security.Isolation.IVMProcess
    {
        public static readonly nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryGetExitCode_0(nint thisPtr, uint* exitCode, byte* result)
        {
            *exitCode = default;
            *result = default;

            bool __result = default;
            uint __exitCode = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMProcess>(thisPtr).TryGetExitCode(out __exitCode);
                *exitCode = __exitCode;
                *result = (byte)(__result ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_WaitForExit_1(nint thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMProcess>(thisPtr).WaitForExit();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_WaitForExitAsync_2(nint thisPtr, nint* operation)
        {
            *operation = default;

            global::Windows.Foundation.IAsyncAction ____operation = default;
            try
            {
                ____operation = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMProcess>(thisPtr).WaitForExitAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(____operation);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_StartTermination_3(nint thisPtr, nint runningReference)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.Security.Isolation.IVMProcess>(thisPtr).StartTermination(global::ABI.WindowsUdk.Security.Isolation.VMRunningReference.FromAbi(runningReference));
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
        }
    }

    public static class IVMRunningReferenceMethods
    {
        public static nint AbiToProjectionVftablePtr => IVMRunningReference.AbiToProjectionVftablePtr;
    }
}

#pragma warning restore 0169
#pragma warning restore 0219
#pragma warning restore 0649
#pragma warning restore 1591
#pragma warning restore 8019
#pragma warning restore 8305
#pragma warning restore 8632
