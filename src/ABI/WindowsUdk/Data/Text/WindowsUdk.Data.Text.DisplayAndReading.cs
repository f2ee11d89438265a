/*
 * Converts the projected display/reading pair, two managed strings, to an ABI struct holding two
 * native string handles, and back again. CreateMarshaler builds the handles inside a Marshaler
 * that owns them until DisposeMarshaler runs. FromManaged instead returns a bare struct whose
 * handles the caller must release with DisposeAbi. FromAbi only reads the handles and leaves
 * ownership with whoever supplied them.
 */
namespace ABI.WindowsUdk.Data.Text
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct DisplayAndReading
    {
        /// <summary>
        /// Native string handles; which code frees them depends on whether a Marshaler or a
        /// FromManaged call produced them.
        /// </summary>
        public IntPtr Display;
        public IntPtr Reading;

        public struct Marshaler
        {
            public global::WinRT.MarshalString _Display;
            public global::WinRT.MarshalString _Reading;
            public DisplayAndReading __abi;

            /// <summary>
            /// Releases both string marshalers; __abi refers to their handles, so it must not be
            /// used after this.
            /// </summary>
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_Display);
                global::WinRT.MarshalString.DisposeMarshaler(_Reading);
            }
        }

        public static unsafe Marshaler CreateMarshaler(global::WindowsUdk.Data.Text.DisplayAndReading arg)
        {
            Marshaler __marshaler = default;
            // Set only after both strings and the ABI struct are built, so the finally block can
            // tell a partial failure from success.
            bool __success = false;
            try
            {
                __marshaler._Display = global::WinRT.MarshalString.CreateMarshaler(arg.Display);
                __marshaler._Reading = global::WinRT.MarshalString.CreateMarshaler(arg.Reading);
                __marshaler.__abi = new()
                {
                    Display = global::WinRT.MarshalString.GetAbi(__marshaler._Display),
                    Reading = global::WinRT.MarshalString.GetAbi(__marshaler._Reading)
                };
                __success = true;
                return __marshaler;
            }
            finally
            {
                // If marshaling the second string fails, the first one is already allocated;
                // disposing here frees it instead of leaking it.
                if(!__success)
                {
                    __marshaler.Dispose();
                }
            }
        }

        public static DisplayAndReading GetAbi(Marshaler m) => m.__abi;

        public static unsafe global::WindowsUdk.Data.Text.DisplayAndReading FromAbi(DisplayAndReading arg) => (new global::WindowsUdk.Data.Text.DisplayAndReading()
        {
            Display = global::WinRT.MarshalString.FromAbi((IntPtr)arg.Display),
            Reading = global::WinRT.MarshalString.FromAbi((IntPtr)arg.Reading)
        });
        public static unsafe DisplayAndReading FromManaged(global::WindowsUdk.Data.Text.DisplayAndReading arg) => (new DisplayAndReading()
        {
            Display = (IntPtr)global::WinRT.MarshalString.FromManaged(arg.Display),
            Reading = (IntPtr)global::WinRT.MarshalString.FromManaged(arg.Reading)
        });
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => * (DisplayAndReading*)dest.ToPointer() = GetAbi(arg);
        public static unsafe void CopyManaged(global::WindowsUdk.Data.Text.DisplayAndReading arg, IntPtr dest) => * (DisplayAndReading*)dest.ToPointer() = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();

        /// <summary>
        /// Frees handles that FromManaged created or that came back as an owned return value, as in
        /// get_DisplayAndReading.
        /// </summary>
        public static unsafe void DisposeAbi(DisplayAndReading abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.Display);
            global::WinRT.MarshalString.DisposeAbi(abi.Reading);
        }
    };
}
