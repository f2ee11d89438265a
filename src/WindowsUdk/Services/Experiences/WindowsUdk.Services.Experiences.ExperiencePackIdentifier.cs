/*
 * Defines a value-type pair of an experience id and a version string, with value equality over
 * both fields and a matching hash. The attributes bind it to its Windows Runtime struct
 * projection.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CA1416

namespace WindowsUdk.Services.Experiences
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Services.Experiences.ExperiencePackContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::WindowsUdk.Services.Experiences.ExperiencePackIdentifier, global::ABI.WindowsUdk.Services.Experiences.ExperiencePackIdentifier>))]
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.Services.Experiences.ExperiencePackIdentifier;string;string)")]
    public struct ExperiencePackIdentifier : global::System.IEquatable<ExperiencePackIdentifier>
    {
        public string ExperienceId;
        public string Version;
        public ExperiencePackIdentifier(string _ExperienceId, string _Version)
        {
            ExperienceId = _ExperienceId;
            Version = _Version;
        }
        /// <summary>
        /// Both fields compare ordinally and case-sensitively as plain strings, so versions "1.0"
        /// and "1.00" make two different identifiers.
        /// </summary>
        public static bool operator ==(ExperiencePackIdentifier x, ExperiencePackIdentifier y) => x.ExperienceId == y.ExperienceId && x.Version == y.Version;
        public static bool operator !=(ExperiencePackIdentifier x, ExperiencePackIdentifier y) => !(x == y);
        public bool Equals(ExperiencePackIdentifier other) => this == other;
        public override bool Equals(object obj) => obj is ExperiencePackIdentifier other && this == other;
        /// <summary>
        /// XOR combines the two string hashes, so swapped values such as ("a","b") and ("b","a")
        /// hash the same, though == still tells them apart.
        /// </summary>
        public override int GetHashCode() => ExperienceId.GetHashCode() ^ Version.GetHashCode();
    }
}
