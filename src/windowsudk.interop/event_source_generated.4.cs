namespace WinRT
{
}
