/*
 * Holds an emoji version as three unsigned parts, compared component by component. The equality
 * operator carries the rule, and both Equals overloads call it. The hash XORs the three parts, so
 * equal versions hash alike.
 */
using ABI.WindowsUdk.UI.Input.Text;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.UI.Input.Text
{
    /// <summary>Specifies an emoji version.</summary>
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.UI.Input.Text.EmojiVersion;u4;u4;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::WindowsUdk.UI.Input.Text.EmojiVersion, global::WindowsUdk.UI.Input.Text.EmojiVersion>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.TextInputSessionContract), 262144U)]
    public struct EmojiVersion : IEquatable<EmojiVersion>
    {
        /// <summary>
        /// The type signature lists three unsigned 32-bit integers and the struct is its own ABI
        /// form, so the field order Major, Minor, Update must stay.
        /// </summary>
        public uint Major;
        public uint Minor;
        public uint Update;


        public EmojiVersion(uint _Major, uint _Minor, uint _Update)
        {
            Major = _Major;
            Minor = _Minor;
            Update = _Update;
        }

        public static bool operator ==(global::WindowsUdk.UI.Input.Text.EmojiVersion x, global::WindowsUdk.UI.Input.Text.EmojiVersion y) =>
            x.Major == y.Major && x.Minor == y.Minor && x.Update == y.Update;

        public static bool operator !=(global::WindowsUdk.UI.Input.Text.EmojiVersion x, global::WindowsUdk.UI.Input.Text.EmojiVersion y) => !(x == y);

        public bool Equals(global::WindowsUdk.UI.Input.Text.EmojiVersion other) => this == other;

        public override bool Equals(object obj)
        {
            if (obj is global::WindowsUdk.UI.Input.Text.EmojiVersion)
            {
                global::WindowsUdk.UI.Input.Text.EmojiVersion mod = (global::WindowsUdk.UI.Input.Text.EmojiVersion)obj;
                return this == mod;
            }
            return false;
        }
        /// <summary>
        /// A uint hashes to its own value, so version 15.1.0 gives 15 ^ 1 ^ 0 = 14. Version 1.2.3
        /// gives 0, the same as 0.0.0, which only costs extra comparisons in hashed lookups.
        /// </summary>
        public override int GetHashCode() => Major.GetHashCode() ^ Minor.GetHashCode() ^ Update.GetHashCode();

    }
}
