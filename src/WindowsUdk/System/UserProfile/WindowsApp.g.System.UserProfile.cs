/*
 * Declares two plain enums for user-state migration: the role a machine plays and how far the
 * migration has got. Neither is a flags enum, so each value stands alone.
 */
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.UserStateMigrationMachineRole>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608)]
    public enum UserStateMigrationMachineRole
    {
        Source = 0,
        Target = 1,
    };
}
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.System.UserProfile.UserStateMigrationStatus>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(WindowsUserStateMigrationContract), 196608)]
    public enum UserStateMigrationStatus
    {
        NotStarted = 0,
        InProgress = 1,
        Completed = 2,
        Failed = 3,
    };
}
