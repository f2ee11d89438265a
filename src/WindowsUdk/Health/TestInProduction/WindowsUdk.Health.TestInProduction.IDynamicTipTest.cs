/*
 * Declares the projected shape of a Windows Runtime test-in-production object. Settable properties
 * describe its telemetry, scope, runtime and data version, while read-only ones expose its
 * identity and running state. The methods record reason-coded flags, check flags and finish the
 * test with an outcome. The interface holds no logic; the helper type named in its attributes
 * supplies the marshaling.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace WindowsUdk.Health.TestInProduction
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("FD2E295B-231F-5AAC-9907-6B86CD101FFC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Health.TestInProduction.IDynamicTipTest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Health.TestInProduction.TestInProductionContract), 65536u)]
    public interface IDynamicTipTest
    {

        // Properties

        byte DataVersion { get; set; }
        global::WindowsUdk.Health.TestInProduction.TelemetryKind FailureTelemetry { get; set; }
        bool IsKeyMoment { get; set; }
        /// <summary>
        /// These members are get-only, so callers can read the test's state and identity but cannot
        /// assign them.
        /// </summary>
        bool IsRunning { get; }
        global::WindowsUdk.Health.TestInProduction.TestRuntime Runtime { get; set; }
        global::WindowsUdk.Health.TestInProduction.TestScope Scope { get; set; }
        global::WindowsUdk.Health.TestInProduction.TelemetryKind SuccessTelemetry { get; set; }
        global::WindowsUdk.Health.TestInProduction.TelemetryOption TelemetryOption { get; set; }
        uint TestCaseId { get; }
        global::System.Guid TestId { get; }
        string TestName { get; }

        // Methods

        global::System.Guid Start();
        /// <summary>
        /// Each flag, check and completion call pairs a numeric reason code with a readable name.
        /// </summary>
        void SetFlag(ushort reason, string reason_name);
        /// <summary>
        /// The If variants add a bool condition as their last argument.
        /// </summary>
        void SetFlagIf(ushort reason, string reason_name, bool condition);
        /// <summary>
        /// Windows Runtime metadata needs distinct overload names for same-arity overloads, so each
        /// SetFlagValue gets its own Overload name, and the bool one is the default when a language
        /// cannot choose by argument type.
        /// </summary>
        [global::Windows.Foundation.Metadata.DefaultOverload]
        [global::Windows.Foundation.Metadata.Overload("SetFlagValue")]
        void SetFlagValue(ushort reason, string reason_name, bool value);
        [global::Windows.Foundation.Metadata.DefaultOverload]
        [global::Windows.Foundation.Metadata.Overload("SetFlagValueIf")]
        void SetFlagValueIf(ushort reason, string reason_name, bool value, bool condition);
        [global::Windows.Foundation.Metadata.Overload("SetFlagValueWithInt32")]
        void SetFlagValue(ushort reason, string reason_name, int value);
        [global::Windows.Foundation.Metadata.Overload("SetFlagValueIfWithInt32")]
        void SetFlagValueIf(ushort reason, string reason_name, int value, bool condition);
        [global::Windows.Foundation.Metadata.Overload("SetFlagValueWithDouble")]
        void SetFlagValue(ushort reason, string reason_name, double value);
        [global::Windows.Foundation.Metadata.Overload("SetFlagValueIfWithDouble")]
        void SetFlagValueIf(ushort reason, string reason_name, double value, bool condition);
        [global::Windows.Foundation.Metadata.Overload("SetFlagValueWithString")]
        void SetFlagValue(ushort reason, string reason_name, string value);
        [global::Windows.Foundation.Metadata.Overload("SetFlagValueIfWithString")]
        void SetFlagValueIf(ushort reason, string reason_name, string value, bool condition);
        /// <summary>
        /// The Require methods take the same reason pair as the flag setters.
        /// </summary>
        void RequireFlagSet(ushort reason, string reason_name);
        void RequireAnyFlagSet(ushort reason, string reason_name);
        void RequireFlagClear(ushort reason, string reason_name);
        /// <summary>
        /// Complete alone takes no reason pair, while the other completion methods name the outcome
        /// they record.
        /// </summary>
        void Complete();
        void CompleteAndSucceed(ushort reason, string reason_name);
        void CompleteAndSucceedWithWarning(ushort reason, string reason_name);
        void CompleteAndSucceedWithWarningIf(ushort reason, string reason_name, bool condition);
        void CompleteAndIgnore(ushort reason, string reason_name);
        void CompleteAndIgnoreIf(ushort reason, string reason_name, bool condition);
        void CompleteAndFail(ushort reason, string reason_name);
        void CompleteAndFailIf(ushort reason, string reason_name, bool condition);

    }
}
#pragma warning restore 0108
#pragma warning restore 0105
