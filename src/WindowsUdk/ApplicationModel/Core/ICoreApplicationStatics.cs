using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type

namespace ABI.WindowsUdk.ApplicationModel.Core
{
    [global::System.Runtime.InteropServices.Guid("C11B9561-E3FA-52F2-9C2E-3D4C187672D9")]
    internal interface ICoreApplicationStatics : global::WindowsUdk.ApplicationModel.Core.ICoreApplicationStatics
    {
        static readonly IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_CreateNewView_0(nint thisPtr, nint subExperienceId, nint* result)
        {
            global::Windows.ApplicationModel.Core.CoreApplicationView __result = default;
            *result = default;

            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.ApplicationModel.Core.ICoreApplicationStatics>(thisPtr).CreateNewView(global::WinRT.MarshalString.FromAbi(subExperienceId));
                *result = ABI.Windows.ApplicationModel.Core.CoreApplicationView.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    public static class ICoreApplicationStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => ICoreApplicationStatics.AbiToProjectionVftablePtr;
    };
}
