/*
 * A value type pairing a string Id with an unsigned Rank, marshalled to the runtime by its ABI
 * helper type and compared field by field.
 */
namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.System.Profile.SystemSettingEntryPointRank;string;u4)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Profile.SystemSettingEntryPointRank))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::WindowsUdk.System.Profile.SystemSettingEntryPointRank, global::ABI.WindowsUdk.System.Profile.SystemSettingEntryPointRank>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SystemSettingsProfileContract), 0x20000)]
    public struct SystemSettingEntryPointRank : global::System.IEquatable<SystemSettingEntryPointRank>
    {
        public string Id;
        public uint Rank;

        public SystemSettingEntryPointRank(string _Id, uint _Rank)
        {
            Id = _Id;
            Rank = _Rank;
        }

        public static bool operator ==(SystemSettingEntryPointRank x, SystemSettingEntryPointRank y)
        {
            // Uses ordinal string equality plus rank equality: ("a", 2) equals ("a", 2) but not
            // ("a", 3) or ("A", 2). Two null Ids compare equal.
            return ((x.Id == y.Id) && (x.Rank == y.Rank));
        }
        public static bool operator !=(SystemSettingEntryPointRank x, SystemSettingEntryPointRank y)
        {
            return !(x == y);
        }
        public bool Equals(SystemSettingEntryPointRank other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is SystemSettingEntryPointRank that && this == that;
        }
        public override int GetHashCode()
        {
            // XOR of the two field hashes. A uint hashes to its own value, so Rank 5 flips the low
            // bits of Id's hash by 5, and equal values always hash alike.
            return Id.GetHashCode() ^ Rank.GetHashCode();
        }
    }
}
