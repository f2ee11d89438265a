/*
 * Reads the pack identifier from a native new-pack-available event-arguments object. get_PackId
 * calls vtable slot 6, which writes an ABI identifier struct through a pointer, and converts that
 * struct to the projected identifier.
 */
#pragma warning disable CS0419
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning restore CS8305

namespace ABI.WindowsUdk.Services.Experiences
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;
    using global::WinRT.Interop;

    public static class INewExperiencePackAvailableEventArgsMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Services.Experiences.INewExperiencePackAvailableEventArgs.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("92767966-72A9-59BC-90E8-929F718B780D");

        public static unsafe global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier get_PackId(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.FromAbi(__retval);
            }
            finally
            {
                // Frees any native data held by the ABI struct once FromAbi has converted it.
                // Because __retval starts at default, the finally block can run even when the
                // native call throws before writing it.
                global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier.DisposeAbi(__retval);
            }
        }
    }
}
