#pragma warning disable
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    [global::System.Runtime.InteropServices.Guid("7CE53C3D-C3F5-5706-A103-CB6DCB8A2FA5")]
    internal interface IStartControllerExtensionStatics : global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint dockedStartController, nint tileManager, nint* result)
        {
            global::WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension __return_value__ = null;
            *result = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics>(thisPtr).GetDefault(global::ABI.WindowsUdk.UI.StartScreen.Implementation.DockedStartController.FromAbi(dockedStartController), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(tileManager));

                *result = global::ABI.WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_TryHandleBackgroundActivationAsLayoutRequest_1(nint thisPtr, nint args, byte* result)
        {
            bool __result = false;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics>(thisPtr).TryHandleBackgroundActivationAsLayoutRequest(global::ABI.Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs.FromAbi(args));

                *result = (byte)(__result != false ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.WindowsUdk.UI.StartScreen.Implementation
{
    public static class IStartControllerExtensionStatics2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr => ABI.WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics2.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("902F9611-9E99-572F-B706-D0B8E37F080E")]
    internal interface IStartControllerExtensionStatics2 : global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics2
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_GetDefault_0(nint thisPtr, nint dockedStartController, nint tileManager, nint passThroughUIElements, nint* result)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__object.EnsureInitialized();
            global::WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension __return_value__ = null;
            *result = default;
            try
            {
                __return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.StartScreen.Implementation.IStartControllerExtensionStatics2>(thisPtr).GetDefault(global::ABI.WindowsUdk.UI.StartScreen.Implementation.DockedStartController.FromAbi(dockedStartController), global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(tileManager), global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromAbi(passThroughUIElements));

                *result = global::ABI.WindowsUdk.UI.StartScreen.Implementation.StartControllerExtension.FromManaged(__return_value__);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
