namespace ABI.WindowsUdk.Management.Update
{
#if EMBED
    internal
#else
    public
#endif
    static class IPreviewBuildsManagerStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Management.Update.IPreviewBuildsManagerStatics.AbiToProjectionVftablePtr;
    }
}
