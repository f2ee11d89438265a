/*
 * Calls slot 6 of a native deployment statics object to get the default undocked package's family
 * name and version, plus a boolean result. The family name comes back as a native string handle,
 * which is converted and then freed in the finally block. PackageVersion is a plain struct read
 * straight from its out slot and needs no release. The byte result maps to true for any nonzero
 * value, so 1 gives true and 0 gives false.
 */
#pragma warning disable 0169

#pragma warning disable 8305

#nullable enable

namespace ABI.WindowsUdk.Management.Deployment
{
    public static class IPackageManagerStatics2Methods
    {
        public static unsafe bool GetDefaultUndockedPackageInfo(global::WinRT.IObjectReference _obj, out string packageFamilyName, out global::Windows.ApplicationModel.PackageVersion version)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __packageFamilyName = default;
            global::Windows.ApplicationModel.PackageVersion __version = default;
            byte __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, global::Windows.ApplicationModel.PackageVersion*, byte*, int>**)ThisPtr)[6](ThisPtr, &__packageFamilyName, &__version, &__retval));
                global::System.GC.KeepAlive(_obj);
                packageFamilyName = global::WinRT.MarshalString.FromAbi(__packageFamilyName);
                version = __version;
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__packageFamilyName);
            }
        }
        public static global::System.IntPtr AbiToProjectionVftablePtr { get => global::ABI.WindowsUdk.Management.Deployment.IPackageManagerStatics2.AbiToProjectionVftablePtr; }

        public static global::System.Guid IID { get; } = new global::System.Guid("903D2740-E173-5C9C-9488-18D1D901DDFD");
    }
}
