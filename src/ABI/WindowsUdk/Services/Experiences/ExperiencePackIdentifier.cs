/*
 * Marshals the ExperiencePackIdentifier value type, whose two string members become WinRT string
 * handles in a blittable struct. CreateMarshaler builds both string marshalers first and only then
 * fills the ABI struct from them. That struct borrows the marshalers' handles, so it stays usable
 * only until DisposeMarshaler runs. FromManaged and CopyManaged instead create handles that the
 * ABI struct owns, and DisposeAbi releases those. FromAbi reads both handles back into managed
 * strings.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WindowsUdk.Services.Experiences;

namespace ABI.WindowsUdk.Services.Experiences
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct ExperiencePackIdentifier
    {
        /// <summary>
        /// Field order matters because the layout is sequential: ExperienceId first and Version
        /// second must match the native struct, and reordering would misread every value.
        /// </summary>
        public nint ExperienceId;
        public nint Version;

        public static Marshaler CreateMarshaler(global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier arg)
        {
            var m = new Marshaler();
            // Both strings are marshaled before the ABI struct is built, because its fields are
            // the handles those marshalers expose.
            try {  m._ExperienceId = global::WinRT.MarshalString.CreateMarshaler(arg.ExperienceId); m._Version = global::WinRT.MarshalString.CreateMarshaler(arg.Version); m.__abi = new ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier{ExperienceId = global::WinRT.MarshalString.GetAbi(m._ExperienceId), Version = global::WinRT.MarshalString.GetAbi(m._Version), }; return m; }
            catch
            {
                // Releases whichever strings were already marshaled before the exception is
                // rethrown, so a partial failure does not leave a handle behind.
                m.Dispose();
                throw;
            }
        }
        /// <summary>
        /// Returns the handles borrowed from the marshaler; they stay valid only until
        /// DisposeMarshaler is called on the same marshaler.
        /// </summary>
        public static global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier GetAbi(ExperiencePackIdentifier.Marshaler m) => m.__abi;
        public static global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier FromAbi(global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier arg) => new global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier{ExperienceId = global::WinRT.MarshalString.FromAbi(arg.ExperienceId), Version = global::WinRT.MarshalString.FromAbi(arg.Version), };
        /// <summary>
        /// Creates fresh string handles owned by the result, which must later be freed with
        /// DisposeAbi.
        /// </summary>
        public static ExperiencePackIdentifier FromManaged(global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier arg) => new global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier{ExperienceId = global::WinRT.MarshalString.FromManaged(arg.ExperienceId), Version = global::WinRT.MarshalString.FromManaged(arg.Version), };

        /// <summary>
        /// Writes the borrowed handles into dest, so dest must not outlive the marshaler or be
        /// passed to DisposeAbi.
        /// </summary>
        public static void CopyAbi(ExperiencePackIdentifier.Marshaler arg, IntPtr dest)
            => *(ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier*)dest = ExperiencePackIdentifier.GetAbi(arg);
        /// <summary>
        /// Writes newly created handles into dest, which then owns them.
        /// </summary>
        public static void CopyManaged(global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier arg, IntPtr dest)
            => *(ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier*)dest = ExperiencePackIdentifier.FromManaged(arg);
        public static void DisposeMarshaler(ExperiencePackIdentifier.Marshaler m)
            => m.Dispose();
        /// <summary>
        /// Frees both owned handles, in the same order as the fields.
        /// </summary>
        public static void DisposeAbi(ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.ExperienceId);
            global::WinRT.MarshalString.DisposeAbi(abi.Version);
        }

        public struct Marshaler
        {
            public global::WinRT.MarshalString _ExperienceId;
            public global::WinRT.MarshalString _Version;
            public global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier __abi;
            /// <summary>
            /// Releases only the two string marshalers; __abi holds borrowed copies of their
            /// handles and needs no separate cleanup.
            /// </summary>
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_ExperienceId);
                global::WinRT.MarshalString.DisposeMarshaler(_Version);
            }
        }
    }
}
