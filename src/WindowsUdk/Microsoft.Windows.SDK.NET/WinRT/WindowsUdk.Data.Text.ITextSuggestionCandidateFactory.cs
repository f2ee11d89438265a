namespace ABI.WindowsUdk.Data.Text
{
    using global::System;

    public static class ITextSuggestionCandidateFactoryMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.Data.Text.ITextSuggestionCandidateFactory.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("A892E9A3-BD1C-5F3F-94DF-956F1153A9E8");
    }
}
