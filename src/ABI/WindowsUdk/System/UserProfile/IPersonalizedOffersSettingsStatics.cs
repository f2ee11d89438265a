/*
 * Passes the single GetTargetingLevel call of IPersonalizedOffersSettingsStatics between native
 * and managed code; the PersonalizedOffersSettingLevel enum is the only value carried. Managed
 * callers go through IPersonalizedOffersSettingsStaticsMethods to native slot 6. Native callers
 * reach the managed implementation through the one-slot vtable the ABI interface builds.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // The field is never assigned to
#nullable enable


namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IPersonalizedOffersSettingsStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr
        {
            get => IPersonalizedOffersSettingsStatics.AbiToProjectionVftablePtr;
        }

        /// <summary>
        /// The native call writes the enum straight into __retval, so nothing needs freeing and
        /// there is no finally. A failing HRESULT throws before the value is returned.
        /// </summary>
        public static unsafe global::WindowsUdk.System.UserProfile.PersonalizedOffersSettingLevel GetTargetingLevel(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WindowsUdk.System.UserProfile.PersonalizedOffersSettingLevel __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WindowsUdk.System.UserProfile.PersonalizedOffersSettingLevel*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static global::System.Guid IID { get; } = new global::System.Guid("987F9888-52C2-51C7-9C3F-F1A46A10CEE3");
    }

    [global::System.Runtime.InteropServices.Guid("987F9888-52C2-51C7-9C3F-F1A46A10CEE3")]
    internal interface IPersonalizedOffersSettingsStatics : global::WindowsUdk.System.UserProfile.IPersonalizedOffersSettingsStatics
    {
        static readonly nint AbiToProjectionVftablePtr;
        unsafe static IPersonalizedOffersSettingsStatics()
        {
            // Room for the six IInspectable slots plus one method at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.System.UserProfile.IPersonalizedOffersSettingsStatics), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::WindowsUdk.System.UserProfile.PersonalizedOffersSettingLevel*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetTargetingLevel_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetTargetingLevel_0(nint thisPtr, global::WindowsUdk.System.UserProfile.PersonalizedOffersSettingLevel* result)
        {
            global::WindowsUdk.System.UserProfile.PersonalizedOffersSettingLevel __result = default;
            *(int*)result = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::WindowsUdk.System.UserProfile.IPersonalizedOffersSettingsStatics>(thisPtr).GetTargetingLevel();
                *(int*)result = (int)__result;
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
