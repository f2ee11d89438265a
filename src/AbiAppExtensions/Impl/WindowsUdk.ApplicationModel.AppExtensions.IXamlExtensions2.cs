using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WindowsUdk.ApplicationModel.AppExtensions;
using WinRT;
using ABI.Windows.ApplicationModel.AppExtensions;
using ABI.Windows.Foundation.Collections;

namespace ABI.WindowsUdk.ApplicationModel.AppExtensions
{
    public static class IXamlExtensions2Methods
    {
        public static IntPtr AbiToProjectionVftablePtr { get => IXamlExtensions2.AbiToProjectionVftablePtr; }
    }
}
