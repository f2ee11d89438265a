/*
 * Wraps a Windows Runtime factory whose one wrapped member, CreateBoolean, builds a SettingBoolean
 * from an id string. It uses the same lazily fetched, context-checked factory cache as the other
 * profile classes here.
 */
#pragma warning disable CA1416

#pragma warning disable 0169

namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SystemSettingsProfileContract), 0x30000)]
    public static class SystemSetting
    {
        /// <summary>
        /// Uncached escape hatch: each call fetches the factory by name and casts it to the
        /// requested interface.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.SystemSetting").AsInterface<I>();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__WindowsUdk_System_Profile_ISystemSettingStatics;

        private static global::WinRT.IObjectReference _objRef_global__WindowsUdk_System_Profile_ISystemSettingStatics => ___objRef_global__WindowsUdk_System_Profile_ISystemSettingStatics is { } ___objRef_global__WindowsUdk_System_Profile_ISystemSettingStatics_
                    && ___objRef_global__WindowsUdk_System_Profile_ISystemSettingStatics_.IsInCurrentContext 
                    ? ___objRef_global__WindowsUdk_System_Profile_ISystemSettingStatics_ 
                    : (___objRef_global__WindowsUdk_System_Profile_ISystemSettingStatics = global::WinRT.ActivationFactory.Get("WindowsUdk.System.Profile.SystemSetting", ABI.WindowsUdk.System.Profile.ISystemSettingStaticsMethods.IID));

        /// <summary>
        /// Each call passes id straight to the runtime and returns whatever SettingBoolean the ABI
        /// call yields. Nothing here validates id or remembers earlier results.
        /// </summary>
        public static SettingBoolean CreateBoolean(string id)
        {
            return ABI.WindowsUdk.System.Profile.ISystemSettingStaticsMethods.CreateBoolean(_objRef_global__WindowsUdk_System_Profile_ISystemSettingStatics,id);
        }
    }
}
