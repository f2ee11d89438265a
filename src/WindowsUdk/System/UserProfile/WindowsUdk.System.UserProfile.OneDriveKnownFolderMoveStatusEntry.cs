/*
 * Holds one known folder's identifier and move status as a value type with field-by-field
 * equality. The equality operator is the single comparison rule, and both Equals overloads route
 * through it. The hash combines the same two fields, so equal entries hash alike.
 */
using ABI.WindowsUdk.System.UserProfile;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.System.UserProfile
{
    /// <summary>Contains the identifier and move status of a known folder.</summary>
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry;g16;enum(WindowsUdk.System.UserProfile.OneDriveKnownFolderStatus;i4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry, global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.UserProfile.OneDriveKnownFolderContract), 65536U)]
    public struct OneDriveKnownFolderMoveStatusEntry : IEquatable<OneDriveKnownFolderMoveStatusEntry>
    {
        /// <summary>
        /// The type signature lists a guid then a 32-bit enum in this order, and the same struct
        /// serves as its ABI form, so the fields must keep this order and these types.
        /// </summary>
        public global::System.Guid FolderId;
        public global::WindowsUdk.System.UserProfile.OneDriveKnownFolderStatus Status;


        public OneDriveKnownFolderMoveStatusEntry(global::System.Guid _FolderId, global::WindowsUdk.System.UserProfile.OneDriveKnownFolderStatus _Status)
        {
            FolderId = _FolderId;
            Status = _Status;
        }

        public static bool operator ==(global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry x, global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry y) =>
            x.FolderId == y.FolderId && x.Status == y.Status;

        public static bool operator !=(global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry x, global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry y) => !(x == y);

        public bool Equals(global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry other) => this == other;

        public override bool Equals(object obj)
        {
            // A null or a boxed value of any other type fails the type test and yields false.
            if (obj is global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry)
            {
                global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry mod = (global::WindowsUdk.System.UserProfile.OneDriveKnownFolderMoveStatusEntry)obj;
                return this == mod;
            }
            return false;
        }
        /// <summary>
        /// XOR of both field hashes. Equal entries always match, while unequal ones may collide,
        /// which only adds comparisons in hashed collections.
        /// </summary>
        public override int GetHashCode() => FolderId.GetHashCode() ^ Status.GetHashCode();

    }
}
