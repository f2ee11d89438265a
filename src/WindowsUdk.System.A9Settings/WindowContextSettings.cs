using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable

namespace WindowsUdk.System.A9Settings
{
    [global::WinRT.WindowsRuntimeType("windowsudk", "struct(WindowsUdk.System.A9Settings.WindowContextSettings;string;string;string;string;enum(WindowsUdk.System.A9Settings.WindowCapturabilitySettings;i4);b1;string;string)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<WindowContextSettings, global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 0xC0000)]
    public struct WindowContextSettings : global::System.IEquatable<WindowContextSettings>
    {
        public string AppName;
        public string AppIconUri;
        public string AppUserModelId;
        public string ProcessPath;
        public global::WindowsUdk.System.A9Settings.WindowCapturabilitySettings Capturability;
        public bool IsBrowserWindow;
        public string WebUrl;
        public string WebIconUri;

        public WindowContextSettings(string _AppName, string _AppIconUri, string _AppUserModelId, string _ProcessPath, global::WindowsUdk.System.A9Settings.WindowCapturabilitySettings _Capturability, bool _IsBrowserWindow, string _WebUrl, string _WebIconUri)
        {
            AppName = _AppName;
            AppIconUri = _AppIconUri;
            AppUserModelId = _AppUserModelId;
            ProcessPath = _ProcessPath;
            Capturability = _Capturability;
            IsBrowserWindow = _IsBrowserWindow;
            WebUrl = _WebUrl;
            WebIconUri = _WebIconUri;
        }
        public static bool operator ==(WindowContextSettings x, WindowContextSettings y) => x.AppName == y.AppName && x.AppIconUri == y.AppIconUri && x.AppUserModelId == y.AppUserModelId && x.ProcessPath == y.ProcessPath && x.Capturability == y.Capturability && x.IsBrowserWindow == y.IsBrowserWindow && x.WebUrl == y.WebUrl && x.WebIconUri == y.WebIconUri;
        public static bool operator !=(WindowContextSettings x, WindowContextSettings y) => !(x == y);
        public bool Equals(WindowContextSettings other) => this == other;
        public override bool Equals(object obj) => obj is WindowContextSettings other && this == other;
        public override int GetHashCode() => AppName.GetHashCode() ^ AppIconUri.GetHashCode() ^ AppUserModelId.GetHashCode() ^ ProcessPath.GetHashCode() ^ Capturability.GetHashCode() ^ IsBrowserWindow.GetHashCode() ^ WebUrl.GetHashCode() ^ WebIconUri.GetHashCode();
    }
}
