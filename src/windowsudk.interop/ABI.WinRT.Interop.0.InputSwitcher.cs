namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("27E1AE5E-4462-5BD9-8363-D6A4DAFD92E7")]
    internal interface IInputSwitcherExtensionFactory : global::WindowsUdk.UI.Shell.IInputSwitcherExtensionFactory
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        static unsafe IInputSwitcherExtensionFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IInputSwitcherExtensionFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.Guid("52E5BA68-9491-5599-A629-ADFCCD02529C")]
    internal interface IInputSwitcherExtensionStatics : global::WindowsUdk.UI.Shell.IInputSwitcherExtensionStatics
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDefault_0(IntPtr thisPtr, IntPtr model, IntPtr* result)
        {
            global::WindowsUdk.UI.Shell.InputSwitcherExtension __result = default;
            *result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.IInputSwitcherExtensionStatics>(thisPtr).GetDefault(global::ABI.WindowsUdk.UI.Shell.InputExperienceHostModel.FromAbi(model));
                *result = global::ABI.WindowsUdk.UI.Shell.InputSwitcherExtension.FromManaged(__result);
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
namespace ABI.WindowsUdk.UI.Shell
{
    using global::System;

    using global::System.Runtime.InteropServices;

    using global::WinRT;

    public static class IInputSwitcherExtensionStaticsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IInputSwitcherExtensionStatics.AbiToProjectionVftablePtr;
    }
}
