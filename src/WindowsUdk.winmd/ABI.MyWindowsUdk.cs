#pragma warning disable

namespace ABI.WindowsUdk.AI.Copilot
{
    [global::System.Runtime.InteropServices.Guid("C563129F-AB44-513B-A1F2-31650ACC27E0")]
    internal interface ICopilotDateEntity : global::WindowsUdk.AI.Copilot.ICopilotDateEntity
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.Graphics.Capture
{
    [global::System.Runtime.InteropServices.Guid("906E094F-F5BD-579E-8B61-B1629410D679")]
    internal interface ICapturedWindowInfo : global::WindowsUdk.Graphics.Capture.ICapturedWindowInfo
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.Services.Experiences
{
    [global::System.Runtime.InteropServices.Guid("C856D31D-1EE1-57ED-9419-D8CB835ECAC6")]
    internal interface IExperiencePackRevokedEventArgs : global::WindowsUdk.Services.Experiences.IExperiencePackRevokedEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("92767966-72A9-59BC-90E8-929F718B780D")]
    internal interface INewExperiencePackAvailableEventArgs : global::WindowsUdk.Services.Experiences.INewExperiencePackAvailableEventArgs
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
}
namespace ABI.WindowsUdk.UI.Shell
{
    [global::System.Runtime.InteropServices.Guid("45AE9C36-9025-589F-BF6A-9B178B26B208")]
    internal interface ILiveCaptionsExtensionStatics : global::WindowsUdk.UI.Shell.ILiveCaptionsExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.Guid("4DDB32E7-FCD7-523F-9A31-A136F99366A9")]
    internal interface ITaskItem3 : global::WindowsUdk.UI.Shell.ITaskItem3
    {
        public static readonly nint AbiToProjectionVftablePtr;
        unsafe static ITaskItem3()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.ITaskItem3), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.System.TimeSpan*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SystemRelativeLastActivatedTime_0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SystemRelativeLastActivatedTime_0(nint thisPtr, global::ABI.System.TimeSpan* value)
        {
            global::System.TimeSpan __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.UI.Shell.ITaskItem3>(thisPtr).SystemRelativeLastActivatedTime;
                *value = global::ABI.System.TimeSpan.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [global::System.Runtime.InteropServices.Guid("56CCFD20-B179-506D-8845-BDB7C5775308")]
    internal interface IVoiceAccessExtensionStatics : global::WindowsUdk.UI.Shell.IVoiceAccessExtensionStatics
    {
        public static readonly nint AbiToProjectionVftablePtr;
    }


}
