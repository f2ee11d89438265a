/*
 * Marshals SystemSettingEntryPointRank between its managed form and a sequential native struct
 * holding a string handle and a uint rank. CreateMarshaler owns the native string, GetAbi and
 * CopyAbi lend it out, and DisposeMarshaler frees it. FromManaged instead builds a struct that
 * owns its own string, which DisposeAbi frees.
 */
namespace ABI.WindowsUdk.System.Profile
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct SystemSettingEntryPointRank
    {
        public IntPtr Id;
        public uint Rank;
        public static unsafe Marshaler CreateMarshaler(global::WindowsUdk.System.Profile.SystemSettingEntryPointRank arg)
        {
            var m = new Marshaler();
            bool success = false;
            // If creating the string marshaler or building the struct throws, success stays false
            // and the finally block disposes the partly built marshaler, so its string does not
            // leak. On success the caller owns the marshaler.
            try
            {
                m._Id = MarshalString.CreateMarshaler(arg.Id);
                m.__abi = new SystemSettingEntryPointRank { Id = MarshalString.GetAbi(m._Id), Rank = arg.Rank };
                success = true;
                return m;
            }
            finally
            {
                if (!success)
                {
                    m.Dispose();
                }
            }
        }
        /// <summary>
        /// The returned struct borrows the marshaler's string, so it stays valid only until
        /// DisposeMarshaler runs.
        /// </summary>
        public static SystemSettingEntryPointRank GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Copies the native string into a managed string and does not free arg, so the caller
        /// still owns it.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Profile.SystemSettingEntryPointRank FromAbi(SystemSettingEntryPointRank arg) => new global::WindowsUdk.System.Profile.SystemSettingEntryPointRank { Id = MarshalString.FromAbi((IntPtr)arg.Id), Rank = arg.Rank };
        public static unsafe SystemSettingEntryPointRank FromManaged(global::WindowsUdk.System.Profile.SystemSettingEntryPointRank arg) => new SystemSettingEntryPointRank { Id = MarshalString.FromManaged(arg.Id), Rank = arg.Rank };
        /// <summary>
        /// dest must point to writable memory at least the size of this struct, and the copy
        /// written there still borrows the marshaler's string.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(SystemSettingEntryPointRank*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::WindowsUdk.System.Profile.SystemSettingEntryPointRank arg, IntPtr dest) => *(SystemSettingEntryPointRank*)dest = FromManaged(arg);
        public static unsafe void DisposeMarshaler(Marshaler m) => m.Dispose();
        public static unsafe void DisposeAbi(SystemSettingEntryPointRank abi)
        {
            MarshalString.DisposeAbi(abi.Id);
        }

        public struct Marshaler
        {
            public MarshalString _Id;
            public SystemSettingEntryPointRank __abi;

        public void Dispose()
        {
            MarshalString.DisposeMarshaler(_Id);
        }
        };
    }
}
