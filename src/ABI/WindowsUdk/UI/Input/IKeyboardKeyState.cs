/*
 * Converts a two-flag key state between the managed struct, which has bool fields, and this
 * blittable form, which stores each flag as one byte. Conversion copies values only, so the
 * marshaler holds no native resources and both dispose methods do nothing.
 */
using System;

namespace ABI.WindowsUdk.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct KeyboardKeyState
    {
        public byte IsDown;
        public byte IsToggled;
        public static unsafe Marshaler CreateMarshaler(global::WindowsUdk.UI.Input.KeyboardKeyState arg) => new Marshaler() { __abi = new KeyboardKeyState() { IsDown = arg.IsDown ? (byte)1 : (byte)0, IsToggled = arg.IsToggled ? (byte)1 : (byte)0 } };
        public static unsafe ABI.WindowsUdk.UI.Input.KeyboardKeyState GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Any nonzero byte reads as true. A native value of 2 still gives IsDown = true, and
        /// writing it back through FromManaged then stores 1.
        /// </summary>
        public static unsafe global::WindowsUdk.UI.Input.KeyboardKeyState FromAbi(ABI.WindowsUdk.UI.Input.KeyboardKeyState arg) => new global::WindowsUdk.UI.Input.KeyboardKeyState() { IsDown = arg.IsDown != 0, IsToggled = arg.IsToggled != 0 };
        public static unsafe ABI.WindowsUdk.UI.Input.KeyboardKeyState FromManaged(global::WindowsUdk.UI.Input.KeyboardKeyState arg) => new ABI.WindowsUdk.UI.Input.KeyboardKeyState() { IsDown = arg.IsDown ? (byte)1 : (byte)0, IsToggled = arg.IsToggled ? (byte)1 : (byte)0 };
        /// <summary>
        /// dest must point to writable memory large enough for one KeyboardKeyState; the two bytes
        /// are written straight through the pointer with no bounds check.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(KeyboardKeyState*)dest.ToPointer() = GetAbi(arg);
        public static unsafe void CopyManaged(global::WindowsUdk.UI.Input.KeyboardKeyState arg, IntPtr dest) => *(KeyboardKeyState*)dest.ToPointer() = FromManaged(arg);
        public static unsafe void DisposeMarshaler(Marshaler m) { }
        public static unsafe void DisposeAbi(KeyboardKeyState abi) { }
        public struct Marshaler
        {
            public KeyboardKeyState __abi;
        }
    }

}
