/*
 * Declares the versioned Windows Runtime interfaces for reading automated-capture status and for
 * controlling capture. Each interface is bound to a native interface by its Guid and marshaled
 * through the ABI type named in WindowsRuntimeHelperTypeAttribute. The numbered interfaces add
 * members under later A9SettingsContract versions, so a member is usable only when the running
 * contract is at least the version in its ContractVersion attribute. That version packs the major
 * number into the high 16 bits: for example, 262144 is 4 << 16, which is version 4.0. The
 * controller's Status property returns an A9AutomatedCaptureStatus, and StatusChanged reports
 * changes to it.
 */
namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1C8C1344-AF63-56EF-B2B8-99C718DCE88A")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 65536)]
    public interface IA9AutomatedCaptureStatus
    {
        /// <summary>
        /// LastPausedTime and NextResumeTime are plain DateTimeOffset values, so neither can be
        /// null to mean "never paused" or "nothing scheduled"; callers have to judge them together
        /// with State.
        /// </summary>
        global::System.DateTimeOffset LastPausedTime { get; }
        global::System.DateTimeOffset NextResumeTime { get; }
        global::WindowsUdk.System.A9Settings.CaptureState State { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("27C22EA2-FA69-545B-B74D-19C50D690894")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 262144)]
    public interface IA9AutomatedCaptureStatus2
    {
        /// <summary>
        /// Both members arrived at contract 4.0 (262144). The policies come as a read-only list, so
        /// a caller cannot add or remove entries through it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.A9Settings.A9CaptureResourcePolicy> ActiveResourcePolicies { get; }
        global::WindowsUdk.System.A9Settings.A9CapturePausedReason PausedReason { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("003A4557-C1E4-58C5-9668-A65FD822B3BE")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IA9AutomatedCaptureStatus3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 327680)]
    public interface IA9AutomatedCaptureStatus3
    {
        /// <summary>
        /// Contract 5.0 (327680) adds the excluded windows as a read-only list of WindowId values.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowId> ExcludedWindows { get; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("40066816-A854-564B-BBCF-AA73DD890CFD")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 65536)]
    public interface IAutomatedCaptureControllerExtension
    {
        /// <summary>
        /// Resume, Pause and PauseUntil return their outcome as a System.Exception value instead of
        /// declaring a throw, so callers must inspect the returned value to learn how the call
        /// went.
        /// </summary>
        global::System.Exception Resume();
        global::System.Exception Pause();
        global::System.Exception PauseUntil(global::System.DateTimeOffset time);
        /// <summary>
        /// AddA9CaptureExclusion and RemoveA9CaptureExclusion return nothing; callers read the
        /// resulting set back through the A9CaptureExclusions array property.
        /// </summary>
        void AddA9CaptureExclusion(global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion);
        void RemoveA9CaptureExclusion(global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion);
        global::WindowsUdk.System.A9Settings.A9AutomatedCaptureStatus Status { get; }
        global::WindowsUdk.System.A9Settings.A9CaptureExclusion[] A9CaptureExclusions { get; }
        /// <summary>
        /// The sender is typed as the concrete AutomatedCaptureControllerExtension class rather
        /// than this interface, and the arguments as A9AutomatedCaptureChangedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.A9Settings.AutomatedCaptureControllerExtension, global::WindowsUdk.System.A9Settings.A9AutomatedCaptureChangedEventArgs> StatusChanged;
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FCD32523-A770-583F-95D1-EAFD32E315B7")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 262144)]
    public interface IAutomatedCaptureControllerExtension2
    {
        /// <summary>
        /// IsEnabled is both readable and settable here, while
        /// IAutomatedCaptureControllerExtension8 adds SetIsEnabled, which also takes a WindowId;
        /// the two stay side by side.
        /// </summary>
        bool IsEnabled { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("A517AB16-DDD4-5833-9A23-C43B5CC458C8")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension5))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 589824)]
    public interface IAutomatedCaptureControllerExtension5
    {
        /// <summary>
        /// Contract 9.0 (589824) adds a settable content-filtering flag; its window-taking setter
        /// arrives with IAutomatedCaptureControllerExtension8.
        /// </summary>
        bool IsContentFilteringEnabled { get; set; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("B2A4F6D9-C7D9-55CE-8F6B-DB613F87BE5E")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension7))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 983040)]
    public interface IAutomatedCaptureControllerExtension7
    {
        /// <summary>
        /// Get-only; this flag has no setter on any interface in this file.
        /// </summary>
        bool AreSettingsReadable { get; }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CC2FC55B-C6B4-5C5B-8D46-EA89E72F61B1")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.System.A9Settings.IAutomatedCaptureControllerExtension8))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 1048576)]
    public interface IAutomatedCaptureControllerExtension8
    {
        /// <summary>
        /// Each member takes a WindowId first and otherwise mirrors an earlier member: SetIsEnabled
        /// mirrors IsEnabled, Resume2, Pause2 and PauseUntil2 mirror their unsuffixed forms, and
        /// AddA9CaptureExclusion2 mirrors AddA9CaptureExclusion. The 2 suffix keeps their names
        /// distinct from those forms.
        /// </summary>
        void SetIsEnabled(global::Windows.UI.WindowId windowId, bool enable);
        void SetIsContentFilteringEnabled(global::Windows.UI.WindowId windowId, bool value);
        /// <summary>
        /// Like the members they mirror, these return the outcome as a System.Exception value
        /// rather than throwing.
        /// </summary>
        global::System.Exception Resume2(global::Windows.UI.WindowId windowId);
        global::System.Exception Pause2(global::Windows.UI.WindowId windowId);
        global::System.Exception PauseUntil2(global::Windows.UI.WindowId windowId, global::System.DateTimeOffset time);
        void AddA9CaptureExclusion2(global::Windows.UI.WindowId windowId, global::WindowsUdk.System.A9Settings.A9CaptureExclusion exclusion);
    }
}
