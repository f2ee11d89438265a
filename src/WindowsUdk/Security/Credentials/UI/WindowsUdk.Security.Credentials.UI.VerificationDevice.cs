/*
 * Defines a value-type record describing a device that holds a passkey: its name, category, make
 * and creation time, with value equality over all four fields. The attributes tie the struct to
 * its Windows Runtime projection. Equality and hashing are kept consistent, so instances can serve
 * as dictionary keys or set members.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CA1416

namespace WindowsUdk.Security.Credentials.UI
{
    /// <summary>
    /// The runtime type signature lists a string, two 32-bit enums and a
    /// Windows.Foundation.DateTime carried as a 64-bit integer, in the same order as the fields
    /// declared below.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Security.Credentials.UI.PasskeyOneTimeSetupUIContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.VerificationDevice))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::WindowsUdk.Security.Credentials.UI.VerificationDevice, global::ABI.WindowsUdk.Security.Credentials.UI.VerificationDevice>))]
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.Security.Credentials.UI.VerificationDevice;string;enum(WindowsUdk.Security.Credentials.UI.DeviceCategory;i4);enum(WindowsUdk.Security.Credentials.UI.DeviceMake;i4);struct(Windows.Foundation.DateTime;i8))")]
    public struct VerificationDevice : global::System.IEquatable<VerificationDevice>
    {
        public string DeviceName;
        public global::WindowsUdk.Security.Credentials.UI.DeviceCategory DeviceCategory;
        public global::WindowsUdk.Security.Credentials.UI.DeviceMake DeviceMake;
        public global::System.DateTimeOffset PasskeyCreateDate;
        public VerificationDevice(string _DeviceName, global::WindowsUdk.Security.Credentials.UI.DeviceCategory _DeviceCategory, global::WindowsUdk.Security.Credentials.UI.DeviceMake _DeviceMake, global::System.DateTimeOffset _PasskeyCreateDate)
        {
            DeviceName = _DeviceName;
            DeviceCategory = _DeviceCategory;
            DeviceMake = _DeviceMake;
            PasskeyCreateDate = _PasskeyCreateDate;
        }
        /// <summary>
        /// DateTimeOffset equality compares UTC instants, so 10:00 at +02:00 equals 08:00 at
        /// +00:00, while DeviceName uses ordinal, case-sensitive string comparison.
        /// </summary>
        public static bool operator ==(VerificationDevice x, VerificationDevice y) => x.DeviceName == y.DeviceName && x.DeviceCategory == y.DeviceCategory && x.DeviceMake == y.DeviceMake && x.PasskeyCreateDate == y.PasskeyCreateDate;
        public static bool operator !=(VerificationDevice x, VerificationDevice y) => !(x == y);
        public bool Equals(VerificationDevice other) => this == other;
        public override bool Equals(object obj) => obj is VerificationDevice other && this == other;
        /// <summary>
        /// XOR of the four field hashes keeps equal values hashing alike, because DateTimeOffset
        /// hashes its UTC instant just as its == compares it.
        /// </summary>
        public override int GetHashCode() => DeviceName.GetHashCode() ^ DeviceCategory.GetHashCode() ^ DeviceMake.GetHashCode() ^ PasskeyCreateDate.GetHashCode();
    }
}
