#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // The field is never assigned to
#nullable enable


namespace ABI.WindowsUdk.System.UserProfile
{
    public static class IUserOnboardingManagerStaticsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr
        {
            get => IUserOnboardingManagerStatics.AbiToProjectionVftablePtr;
        }
    }
}
