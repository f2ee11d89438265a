using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IVoiceAccessExtensionStaticsMethods
    {
        public static nint AbiToProjectionVftablePtr => IVoiceAccessExtensionStatics.AbiToProjectionVftablePtr;
    }
}
