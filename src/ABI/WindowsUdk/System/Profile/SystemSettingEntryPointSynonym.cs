/*
 * Marshals SystemSettingEntryPointSynonym, made of an id, a synonym and a uint penalty, between
 * managed code and a sequential native struct with two string handles. Ownership follows the same
 * split as the rank marshaler. The Marshaler owns both strings and lends them through GetAbi and
 * CopyAbi, while FromManaged builds a struct that owns its own strings, which DisposeAbi releases
 * field by field.
 */
namespace ABI.WindowsUdk.System.Profile
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    public struct SystemSettingEntryPointSynonym
    {
        public IntPtr Id;
        public IntPtr Synonym;
        public uint Penalty;
        public static unsafe Marshaler CreateMarshaler(global::WindowsUdk.System.Profile.SystemSettingEntryPointSynonym arg)
        {
            var m = new Marshaler();
            bool success = false;
            // If the synonym marshaler or the struct construction throws after the id marshaler
            // was made, the finally block disposes m. That releases the id string, so it does not
            // leak.
            try
            {
                m._Id = MarshalString.CreateMarshaler(arg.Id);
                m._Synonym = MarshalString.CreateMarshaler(arg.Synonym);
                m.__abi = new SystemSettingEntryPointSynonym { Id = MarshalString.GetAbi(m._Id), Synonym = MarshalString.GetAbi(m._Synonym), Penalty = arg.Penalty };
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
        public static SystemSettingEntryPointSynonym GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Both strings are copied into managed strings, and arg keeps ownership of its native
        /// handles.
        /// </summary>
        public static unsafe global::WindowsUdk.System.Profile.SystemSettingEntryPointSynonym FromAbi(SystemSettingEntryPointSynonym arg) => new global::WindowsUdk.System.Profile.SystemSettingEntryPointSynonym { Id = MarshalString.FromAbi((IntPtr)arg.Id), Synonym = MarshalString.FromAbi((IntPtr)arg.Synonym), Penalty = arg.Penalty };
        public static unsafe SystemSettingEntryPointSynonym FromManaged(global::WindowsUdk.System.Profile.SystemSettingEntryPointSynonym arg) => new SystemSettingEntryPointSynonym { Id = MarshalString.FromManaged(arg.Id), Synonym = MarshalString.FromManaged(arg.Synonym), Penalty = arg.Penalty };
        public static unsafe void CopyAbi(Marshaler arg, IntPtr dest) => *(SystemSettingEntryPointSynonym*)dest = GetAbi(arg);
        public static unsafe void CopyManaged(global::WindowsUdk.System.Profile.SystemSettingEntryPointSynonym arg, IntPtr dest) => *(SystemSettingEntryPointSynonym*)dest = FromManaged(arg);
        public static unsafe void DisposeMarshaler(Marshaler m) => m.Dispose();
        /// <summary>
        /// Frees only the two string handles, because Penalty is a plain value with nothing to
        /// release.
        /// </summary>
        public static unsafe void DisposeAbi(SystemSettingEntryPointSynonym abi)
        {
            MarshalString.DisposeAbi(abi.Id);
            MarshalString.DisposeAbi(abi.Synonym);
        }

        public struct Marshaler
        {
            public MarshalString _Id;
            public MarshalString _Synonym;
            public SystemSettingEntryPointSynonym __abi;

        /// <summary>
        /// Releases the strings that __abi points to, so any struct taken from GetAbi must not be
        /// used after this call.
        /// </summary>
        public void Dispose()
        {
            MarshalString.DisposeMarshaler(_Id);
            MarshalString.DisposeMarshaler(_Synonym);
        }
        };
    }
}
