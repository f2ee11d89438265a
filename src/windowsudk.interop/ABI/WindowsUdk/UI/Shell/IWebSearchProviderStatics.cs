using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IWebSearchProviderStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IWebSearchProviderStatics.AbiToProjectionVftablePtr;
    }
}
