namespace ABI.WindowsUdk.UI.Input.Text
{
    using global::Windows.Foundation;
    using global::WindowsUdk.UI.Input.Text;

    public static class ITextInputProfileManagerStaticsMethods
    {
        public static unsafe nint AbiToProjectionVftablePtr => ITextInputProfileManagerStatics.AbiToProjectionVftablePtr;
    }
}
