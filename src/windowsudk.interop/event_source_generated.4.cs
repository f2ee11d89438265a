namespace WinRT
{
        private static readonly bool initialized;
}
