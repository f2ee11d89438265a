/*
 * Records whether a key is down and whether it is toggled, as a value type with field-wise
 * equality. The helper type attribute names a separate ABI struct used for marshaling. The
 * equality operator holds the comparison that both Equals overloads reuse.
 */
using ABI.WindowsUdk.UI.Input;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace WindowsUdk.UI.Input
{
    /// <summary>Used to report the state of each keyboard key.</summary>
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.UI.Input.KeyboardKeyState;b1;b1)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.UI.Input.KeyboardKeyState))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::WindowsUdk.UI.Input.KeyboardKeyState, global::ABI.WindowsUdk.UI.Input.KeyboardKeyState>))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Input.SystemKeyboardDeliveryInterceptorContract), 65536U)]
    public struct KeyboardKeyState : IEquatable<KeyboardKeyState>
    {
        public bool IsDown;
        public bool IsToggled;


        public KeyboardKeyState(bool _IsDown, bool _IsToggled)
        {
            IsDown = _IsDown;
            IsToggled = _IsToggled;
        }

        public static bool operator ==(global::WindowsUdk.UI.Input.KeyboardKeyState x, global::WindowsUdk.UI.Input.KeyboardKeyState y) =>
            x.IsDown == y.IsDown && x.IsToggled == y.IsToggled;

        public static bool operator !=(global::WindowsUdk.UI.Input.KeyboardKeyState x, global::WindowsUdk.UI.Input.KeyboardKeyState y) => !(x == y);

        public bool Equals(global::WindowsUdk.UI.Input.KeyboardKeyState other) => this == other;

        public override bool Equals(object obj)
        {
            // Null or a boxed value of another type returns false before the cast.
            if (obj is global::WindowsUdk.UI.Input.KeyboardKeyState)
            {
                global::WindowsUdk.UI.Input.KeyboardKeyState mod = (global::WindowsUdk.UI.Input.KeyboardKeyState)obj;
                return this == mod;
            }
            return false;
        }
        /// <summary>
        /// A bool hashes to 1 for true and 0 for false. So (down, not toggled) gives 1, while
        /// (true, true) and (false, false) both give 0; such collisions only add comparisons.
        /// </summary>
        public override int GetHashCode() => IsDown.GetHashCode() ^ IsToggled.GetHashCode();

    }
}
