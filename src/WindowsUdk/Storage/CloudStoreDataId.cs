/*
 * Holds three strings that together identify a piece of cloud store data and gives them value
 * equality. The attributes tie the struct to its Windows Runtime type name and to the ABI helper
 * type that marshals it across the runtime boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable

namespace WindowsUdk.Storage
{
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.Storage.CloudStoreDataId;string;string;string)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Storage.CloudStoreDataId))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<CloudStoreDataId, global::ABI.WindowsUdk.Storage.CloudStoreDataId>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.Storage.StorageContract), 0x10000)]
    public struct CloudStoreDataId : global::System.IEquatable<CloudStoreDataId>
    {
        public string BondDataType;
        public string Collection;
        public string Name;

        public CloudStoreDataId(string _BondDataType, string _Collection, string _Name)
        {
            BondDataType = _BondDataType;
            Collection = _Collection;
            Name = _Name;
        }
        /// <summary>
        /// String == compares contents ordinally, so two ids are equal only when all three fields
        /// match exactly, case included; two null fields count as equal.
        /// </summary>
        public static bool operator ==(CloudStoreDataId x, CloudStoreDataId y) => x.BondDataType == y.BondDataType && x.Collection == y.Collection && x.Name == y.Name;
        public static bool operator !=(CloudStoreDataId x, CloudStoreDataId y) => !(x == y);
        public bool Equals(CloudStoreDataId other) => this == other;
        public override bool Equals(object obj) => obj is CloudStoreDataId other && this == other;
        /// <summary>
        /// XOR of the three string hashes gives equal ids equal hashes.
        /// </summary>
        public override int GetHashCode() => BondDataType.GetHashCode() ^ Collection.GetHashCode() ^ Name.GetHashCode();
    }
}
