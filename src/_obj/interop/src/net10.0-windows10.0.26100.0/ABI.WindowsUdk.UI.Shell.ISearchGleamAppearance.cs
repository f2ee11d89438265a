#pragma warning disable 
#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class ISearchGleamAppearanceMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => ISearchGleamAppearance.AbiToProjectionVftablePtr;
    }
}
#pragma warning restore
