using System;

namespace ABI.WindowsUdk.UI.Input.Text
{
    public static class IWindowContentInfoChangedEventArgsMethods
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr => IWindowContentInfoChangedEventArgs.AbiToProjectionVftablePtr;
    }
}
