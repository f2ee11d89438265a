namespace ABI.WindowsUdk.System.Update
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.Foundation.Collections;

    using global::WindowsUdk.System.Update;

    public static class IImageUpdaterFactoryMethods
    {

        public static nint AbiToProjectionVftablePtr => IImageUpdaterFactory.AbiToProjectionVftablePtr;
    }
    [Guid("1700F5EB-DD7C-5E52-8A9E-B315AEBE90F6")]
    internal interface IImageUpdaterFactory : global::WindowsUdk.System.Update.IImageUpdaterFactory
    {
        static readonly nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_CreateInstance_0(nint thisPtr, nint clientId, nint* value)
        {
            global::WindowsUdk.System.Update.ImageUpdater __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.Update.IImageUpdaterFactory>(thisPtr).CreateInstance(global::WinRT.MarshalString.FromAbi(clientId));
                *value = ABI.WindowsUdk.System.Update.ImageUpdater.FromManaged(__value);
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
