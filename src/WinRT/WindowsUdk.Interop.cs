#pragma warning disable

namespace WinRT
{
}
