#pragma warning disable 0169

#pragma warning disable 8305

#nullable enable

namespace ABI.WindowsUdk.Management.UndockedFlighting
{
}
