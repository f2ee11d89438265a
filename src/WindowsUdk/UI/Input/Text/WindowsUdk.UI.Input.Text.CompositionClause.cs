/*
 * Pairs a text clause with an underline style as a value type with field-wise equality. Equals
 * routes through the equality operator, and the hash uses the same two fields, so clauses that
 * compare equal hash alike. The helper type attribute names a separate ABI struct that carries the
 * string across the boundary.
 */
using ABI.WindowsUdk.UI.Input.Text;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.UI.Input.Text
{
    /// <summary>Represents a clause in an Input Method Editor (IME) string.</summary>
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.UI.Input.Text.CompositionClause;string;enum(WindowsUdk.UI.Input.Text.UnderlineStyle;i4))")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.Text.CompositionClause))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::WindowsUdk.UI.Input.Text.CompositionClause, global::ABI.WindowsUdk.UI.Input.Text.CompositionClause>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.Text.TextInputSessionContract), 65536U)]
    public struct CompositionClause : IEquatable<CompositionClause>
    {
        public string Text;
        public global::WindowsUdk.UI.Input.Text.UnderlineStyle UnderlineStyle;


        public CompositionClause(string _Text, global::WindowsUdk.UI.Input.Text.UnderlineStyle _UnderlineStyle)
        {
            this.Text = _Text;
            this.UnderlineStyle = _UnderlineStyle;
        }

        /// <summary>
        /// String equality here is ordinal and null-aware: two null texts are equal, but null and
        /// an empty string are not.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Input.Text.CompositionClause x, global::WindowsUdk.UI.Input.Text.CompositionClause y) =>
            x.Text == y.Text && x.UnderlineStyle == y.UnderlineStyle;

        public static bool operator !=(global::WindowsUdk.UI.Input.Text.CompositionClause x, global::WindowsUdk.UI.Input.Text.CompositionClause y) => !(x == y);

        public bool Equals(global::WindowsUdk.UI.Input.Text.CompositionClause other) => this == other;

        public override bool Equals(object obj)
        {
            // Null or a boxed value of another type is rejected before unboxing.
            if (obj is global::WindowsUdk.UI.Input.Text.CompositionClause)
            {
                global::WindowsUdk.UI.Input.Text.CompositionClause mod = (global::WindowsUdk.UI.Input.Text.CompositionClause)obj;
                return this == mod;
            }
            return false;
        }
        /// <summary>
        /// A null Text counts as hash 0 instead of throwing, matching the null handling of the
        /// equality operator.
        /// </summary>
        public override int GetHashCode() => (this.Text?.GetHashCode() ?? 0) ^ this.UnderlineStyle.GetHashCode();

    }
}
