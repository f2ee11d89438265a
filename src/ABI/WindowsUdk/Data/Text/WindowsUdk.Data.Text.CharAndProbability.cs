/*
 * Carries a character and its probability across the Windows Runtime boundary as a plain blittable
 * struct, converting to and from the projected type field by field. Both fields are plain values
 * with no handles, so the marshaler only wraps the ABI struct and the dispose methods have nothing
 * to free.
 */
namespace ABI.WindowsUdk.Data.Text
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CharAndProbability
    {
        public ushort Char;
        public float Probability;

        public struct Marshaler
        {
            public CharAndProbability __abi;
        }

        public static Marshaler CreateMarshaler(global::WindowsUdk.Data.Text.CharAndProbability arg) => new()
        {
            __abi = new CharAndProbability()
            {
                Char = arg.Char,
                Probability = arg.Probability
            }
        };
        public static CharAndProbability GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// The char and ushort casts both keep 16 bits, so a code unit such as 0x00E9 round-trips
        /// unchanged in either direction.
        /// </summary>
        public static global::WindowsUdk.Data.Text.CharAndProbability FromAbi(CharAndProbability arg) => new()
        {
            Char = (char)arg.Char,
            Probability = (float)arg.Probability
        };
        public static CharAndProbability FromManaged(global::WindowsUdk.Data.Text.CharAndProbability arg) => new()
        {
            Char = (ushort)arg.Char,
            Probability = (float)arg.Probability
        };
        public static void CopyAbi(Marshaler arg, IntPtr dest) => *(CharAndProbability*)dest.ToPointer() = GetAbi(arg);
        public static void CopyManaged(global::WindowsUdk.Data.Text.CharAndProbability arg, IntPtr dest) => * (CharAndProbability*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Nothing to release, because neither field owns native memory.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m) { }
        public static void DisposeAbi(CharAndProbability abi) { }
    };

}
