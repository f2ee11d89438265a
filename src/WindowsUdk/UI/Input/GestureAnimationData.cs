/*
 * Declares a field-less struct that carries gesture animation data to SetNotificationId. Because
 * it has no fields, its equality operator returns true for every pair, and its hash is always 0,
 * which matches that equality.
 */
namespace WindowsUdk.UI.Input
{
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.UI.Input.GestureAnimationData)")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::WindowsUdk.UI.Input.GestureAnimationData, global::WindowsUdk.UI.Input.GestureAnimationData>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.InputContract), 65536U)]
    public struct GestureAnimationData : global::System.IEquatable<GestureAnimationData>
    {
        /// <summary>
        /// No fields exist to compare, so every value equals every other; Equals and != both derive
        /// from this operator.
        /// </summary>
        public static bool operator ==(global::WindowsUdk.UI.Input.GestureAnimationData x, global::WindowsUdk.UI.Input.GestureAnimationData y) => true;

        public static bool operator !=(global::WindowsUdk.UI.Input.GestureAnimationData x, global::WindowsUdk.UI.Input.GestureAnimationData y) => !(x == y);

        public bool Equals(global::WindowsUdk.UI.Input.GestureAnimationData other) => this == other;

        public override bool Equals(object obj) => obj is global::WindowsUdk.UI.Input.GestureAnimationData other && this == other;

        /// <summary>
        /// A constant 0 keeps the hash consistent with equality, since all values are equal.
        /// </summary>
        public override int GetHashCode() => 0;
    }
}
