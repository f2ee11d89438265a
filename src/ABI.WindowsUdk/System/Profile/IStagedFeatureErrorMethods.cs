using System;
namespace ABI.WindowsUdk.System.Profile
{
#if EMBED
    internal
#else
    public
#endif
    static class IStagedFeatureErrorMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IStagedFeatureError.AbiToProjectionVftablePtr;
    }
}
