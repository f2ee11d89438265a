/*
 * Holds an engagement status and an optional last-scan time, and is carried to and from Windows
 * Runtime through the helper type named in its attributes. Two values are equal only when their
 * statuses match and their timestamps are either both absent or both present and equal; equality
 * and hashing both use these two fields.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#nullable enable
namespace WindowsUdk.System.UserProfile
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.EngagementUserProfileContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo;enum(WindowsUdk.System.UserProfile.EngagementStatus;i4);pinterface({61c17706-2d65-11e0-9ae8-d48564015472};struct(Windows.Foundation.DateTime;i8)))")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo, global::ABI.WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo>))]
    public struct WindowsUpdateEngagementInfo : global::System.IEquatable<global::WindowsUdk.System.UserProfile.WindowsUpdateEngagementInfo>
    {
        public WindowsUpdateEngagementInfo(WindowsUdk.System.UserProfile.EngagementStatus _Status, global::System.Nullable<global::System.DateTimeOffset> _LastScanTimeStamp)
        {
            Status = _Status;
            LastScanTimeStamp = _LastScanTimeStamp;
        }

        public static bool operator==(WindowsUpdateEngagementInfo x, WindowsUpdateEngagementInfo y)
        {
            if (x.Status == y.Status)
            {
                global::System.Nullable<global::System.DateTimeOffset> __LastScanTimeStamp_x = x.LastScanTimeStamp;
                global::System.Nullable<global::System.DateTimeOffset> __LastScanTimeStamp_y = y.LastScanTimeStamp;
                // A missing timestamp never equals a present one, so a null stamp and any set
                // stamp give false.
                if (__LastScanTimeStamp_x.HasValue != __LastScanTimeStamp_y.HasValue) return false;
                // Both stamps are absent here, so the matching statuses alone decide equality.
                if (!__LastScanTimeStamp_x.HasValue) return true;
                // DateTimeOffset equality compares the UTC instant, so 10:00 at +02:00 equals
                // 08:00 at +00:00.
                return __LastScanTimeStamp_x.GetValueOrDefault() == __LastScanTimeStamp_y.GetValueOrDefault();
            }
            return false;
        }

        public static bool operator!=(WindowsUpdateEngagementInfo x, WindowsUpdateEngagementInfo y)
        {
            return !(x == y);
        }

        public WindowsUdk.System.UserProfile.EngagementStatus Status;
        public global::System.Nullable<global::System.DateTimeOffset> LastScanTimeStamp;
        public bool Equals(WindowsUpdateEngagementInfo other) => this == other;
        /// <summary>
        /// A null or a boxed value of any other type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is WindowsUpdateEngagementInfo that && this == that;
        /// <summary>
        /// An absent timestamp hashes to 0, leaving just the status hash, and equal instants hash
        /// alike whatever their offsets.
        /// </summary>
        public override int GetHashCode() => Status.GetHashCode() ^ LastScanTimeStamp.GetHashCode();
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
