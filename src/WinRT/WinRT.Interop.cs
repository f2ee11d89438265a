#pragma warning disable

#nullable enable

namespace WinRT
{
}
