/*
 * Converts a composition clause between its managed form and a native struct that holds the text
 * as a raw string handle plus an underline style. CreateMarshaler builds a marshaler that owns the
 * native string. GetAbi or CopyAbi reads the struct from it, and DisposeMarshaler must run
 * afterwards to release the string. FromManaged and CopyManaged create a string handle that
 * DisposeAbi releases, and FromAbi reads a native struct back into a managed clause.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using WindowsUdk.UI.Input.Text;

namespace ABI.WindowsUdk.UI.Input.Text
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CompositionClause
    {
        /// <summary>
        /// Native string handle, the ABI form of the managed Text.
        /// </summary>
        public IntPtr Text;
        public global::WindowsUdk.UI.Input.Text.UnderlineStyle UnderlineStyle;

        public struct Marshaler
        {
            /// <summary>
            /// Owns the native string for the marshaler's lifetime; __abi.Text refers to it, so
            /// disposing _Text invalidates __abi.
            /// </summary>
            public MarshalString _Text;
            public ABI.WindowsUdk.UI.Input.Text.CompositionClause __abi;

            public void Dispose()
            {
                MarshalString.DisposeMarshaler(_Text);
            }
        }
        public static Marshaler CreateMarshaler(global::WindowsUdk.UI.Input.Text.CompositionClause arg)
        {
            Marshaler m = default;
            // If creating the string or the struct throws, the finally block disposes what was
            // already created; on success the caller owns the marshaler.
            bool __success = false;
            try
            {
                m._Text = MarshalString.CreateMarshaler(arg.Text);
                m.__abi = new ABI.WindowsUdk.UI.Input.Text.CompositionClause
                {
                    Text = MarshalString.GetAbi(m._Text),
                    UnderlineStyle = arg.UnderlineStyle
                };
                __success = true;
                return m;
            }
            finally
            {
                if (!__success)
                {
                    m.Dispose();
                }
            }
        }
        public static ABI.WindowsUdk.UI.Input.Text.CompositionClause GetAbi(Marshaler m) => m.__abi;
        public static global::WindowsUdk.UI.Input.Text.CompositionClause FromAbi(ABI.WindowsUdk.UI.Input.Text.CompositionClause arg) => new global::WindowsUdk.UI.Input.Text.CompositionClause
        {
            Text = MarshalString.FromAbi(arg.Text),
            UnderlineStyle = arg.UnderlineStyle,
        };
        public static ABI.WindowsUdk.UI.Input.Text.CompositionClause FromManaged(global::WindowsUdk.UI.Input.Text.CompositionClause arg) => new ABI.WindowsUdk.UI.Input.Text.CompositionClause
        {
            Text = MarshalString.FromManaged(arg.Text),
            UnderlineStyle = arg.UnderlineStyle,
        };
        /// <summary>
        /// Copies the struct by value, so dest shares the marshaler's string and stays valid only
        /// until the marshaler is disposed.
        /// </summary>
        public unsafe static void CopyAbi(Marshaler arg, IntPtr dest) => *(ABI.WindowsUdk.UI.Input.Text.CompositionClause*)dest.ToPointer() = GetAbi(arg);
        /// <summary>
        /// Here dest gets its own string handle, which DisposeAbi releases.
        /// </summary>
        public unsafe static void CopyManaged(global::WindowsUdk.UI.Input.Text.CompositionClause arg, IntPtr dest) => *(ABI.WindowsUdk.UI.Input.Text.CompositionClause*)dest.ToPointer() = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        public static void DisposeAbi(ABI.WindowsUdk.UI.Input.Text.CompositionClause abi) => MarshalString.DisposeAbi(abi.Text);
    }
}
