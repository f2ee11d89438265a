namespace ABI.WindowsUdk.Data.Text
{
    using global::System;

    public static class ITextSuggestionCandidateFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateFactory.AbiToProjectionVftablePtr;
    }
}
