#pragma warning disable

namespace WinRT
{
}
namespace WinRT
{
}
namespace WinRT
{
}
namespace WinRT
{
}
namespace WinRT
{
}
namespace WinRT
{
}
namespace WinRT
{
}
