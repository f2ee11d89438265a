/*
 * A value type holding an Id, a Synonym string and an unsigned Penalty, marshalled by its ABI
 * helper and compared on all three fields.
 */
namespace WindowsUdk.System.Profile
{
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.System.Profile.SystemSettingEntryPointSynonym;string;string;u4)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.Profile.SystemSettingEntryPointSynonym))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::WindowsUdk.System.Profile.SystemSettingEntryPointSynonym, global::ABI.WindowsUdk.System.Profile.SystemSettingEntryPointSynonym>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(SystemSettingsProfileContract), 0x20000)]
    public struct SystemSettingEntryPointSynonym : global::System.IEquatable<SystemSettingEntryPointSynonym>
    {
        public string Id;
        public string Synonym;
        public uint Penalty;

        public SystemSettingEntryPointSynonym(string _Id, string _Synonym, uint _Penalty)
        {
            Id = _Id;
            Synonym = _Synonym;
            Penalty = _Penalty;
        }

        public static bool operator ==(SystemSettingEntryPointSynonym x, SystemSettingEntryPointSynonym y)
        {
            // All three fields must match, using ordinal, case-sensitive string comparison. Two
            // values that differ only in Penalty, such as 0 versus 1, are unequal.
            return ((x.Id == y.Id) && (x.Synonym == y.Synonym) && (x.Penalty == y.Penalty));
        }
        public static bool operator !=(SystemSettingEntryPointSynonym x, SystemSettingEntryPointSynonym y)
        {
            return !(x == y);
        }
        public bool Equals(SystemSettingEntryPointSynonym other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is SystemSettingEntryPointSynonym that && this == that;
        }
        public override int GetHashCode()
        {
            // XORs the three field hashes, and XOR ignores order. Swapping Id and Synonym
            // therefore leaves the hash unchanged, while == returns false unless the two strings
            // are equal; hashed collections still separate such values by calling Equals after the
            // hash.
            return Id.GetHashCode() ^ Synonym.GetHashCode() ^ Penalty.GetHashCode();
        }
    }
}
