#pragma warning disable 168
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 1998

namespace ABI.WindowsUdk.System.UserProfile
{
}
#pragma warning restore 168
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 1998
