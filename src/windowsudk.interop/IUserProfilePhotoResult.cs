namespace ABI.WindowsUdk.System.People
{
    public static class IUserProfilePhotoResultMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ABI.WindowsUdk.System.People.IUserProfilePhotoResult.AbiToProjectionVftablePtr;
    }
}
