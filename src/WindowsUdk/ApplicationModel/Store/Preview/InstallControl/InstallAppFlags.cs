/*
 * Unsigned 32-bit bit flags for an app install or update, used as the set and reset masks of
 * IAppInstallManager3.ResumeUpdates.
 */
namespace WindowsUdk.ApplicationModel.Store.Preview.InstallControl;

[global::System.FlagsAttribute]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallAppFlags>))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.ApplicationModel.Store.Preview.InstallControl.InstallContract), 65538)]
public enum InstallAppFlags : uint
{
    /// <summary>
    /// Each named flag up to IAF_AUTOMATICALLY_DOWNLOAD_UPDATE_IF_FOUND is one bit, from 1 (bit 0)
    /// to 131072 (bit 17). Bits 18, 19 and 24 have no name.
    /// </summary>
    None = 0u,
    IAF_INTERACTIVE = 1u,
    IAF_ALLOW_ANY_NETWORK = 2u,
    IAF_NON_SD = 4u,
    IAF_REQUIRES_ELEVATION = 8u,
    IAF_UPDATE_NOW = 16u,
    IAF_ADD_PAUSED = 32u,
    IAF_PAUSE_AFTER_DOWNLOAD = 64u,
    IAF_MANDATORY_UPDATE = 128u,
    IAF_INVISIBLE = 256u,
    IAF_SEEKER = 512u,
    IAF_ALLOW_CACHED_RESULTS = 1024u,
    IAF_LINKED_INSTALL = 2048u,
    IAF_IGNORE_DEPENDENCIES = 4096u,
    IAF_INSTALL_FOR_DEVICE = 8192u,
    IAF_FORCED_APP_RESTART = 16384u,
    IAF_LAUNCH_AFTER_INSTALL = 32768u,
    IAF_INTERACTIVE_METERED = 65536u,
    IAF_AUTOMATICALLY_DOWNLOAD_UPDATE_IF_FOUND = 131072u,
    /// <summary>
    /// Each LOWERBIT and HIGHERBIT pair sits on adjacent bits: 1048576 and 2097152 are bits 20 and
    /// 21, and 4194304 and 8388608 are bits 22 and 23.
    /// </summary>
    IAF_COMPLETED_INSTALL_NOTIFICATION_LOWERBIT = 1048576u,
    IAF_COMPLETED_INSTALL_NOTIFICATION_HIGHERBIT = 2097152u,
    IAF_IN_PROGRESS_NOTIFICATION_LOWERBIT = 4194304u,
    IAF_IN_PROGRESS_NOTIFICATION_HIGHERBIT = 8388608u,
    IAF_PIN_TO_DESKTOP_AFTER_INSTALL = 33554432u,
    IAF_PIN_TO_START_AFTER_INSTALL = 67108864u,
    IAF_PIN_TO_TASKBAR_AFTER_INSTALL = 134217728u,
    /// <summary>
    /// 4026531840 is 0xF0000000, bits 28 to 31 together, so this one name is a four-bit mask rather
    /// than a single flag.
    /// </summary>
    IAF_DO_NOT_USE_CHECKPOINT_FLAGS = 4026531840u,
}
