namespace WinRT.Interop
{
    // The justification that generated static dispatch classes (ABI.*.I…Methods) give for their style suppressions.
    internal static class InteropGeneratedStaticDispatchRemarks
    {
        public const string Justification = "Generated static dispatch code: names and signatures follow the ABI.";
    }
}
