#pragma warning disable

namespace WinRT
{
        private static readonly bool initialized;
}
namespace WinRT
{
}
namespace WinRT
{
}
namespace WinRT
{
        private static readonly bool initialized;
}
namespace WinRT
{
        private static readonly bool initialized;
        private static readonly bool initialized;
}
namespace WinRT
{
}
namespace WinRT
{
        private static readonly bool initialized;
}
