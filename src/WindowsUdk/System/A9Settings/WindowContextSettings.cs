/*
 * Describes a window with eight values (app name, icon, user model id, process path,
 * capturability, a browser flag, web URL and web icon) and converts that description to and from a
 * native layout. In the native layout the six strings become handles and the bool becomes a byte.
 * CreateMarshaler builds string marshalers plus a finished ABI value. GetAbi or CopyAbi hand that
 * value out, and DisposeMarshaler releases it. FromManaged and CopyManaged build an ABI value with
 * no marshaler, FromAbi reads a native value back into managed strings, and DisposeAbi releases an
 * ABI value's string handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable

namespace WindowsUdk.System.A9Settings
{
    /// <summary>
    /// The signature string lists the fields in order: four strings, an enum stored as i4, a b1
    /// bool, and two strings. The field order of both structs must follow this sequence so the
    /// native layout lines up.
    /// </summary>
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
        /// <summary>
        /// Compares all eight fields. Strings compare by content, and two null strings count as
        /// equal, so a default value equals another default value.
        /// </summary>
        public static bool operator ==(WindowContextSettings x, WindowContextSettings y) => x.AppName == y.AppName && x.AppIconUri == y.AppIconUri && x.AppUserModelId == y.AppUserModelId && x.ProcessPath == y.ProcessPath && x.Capturability == y.Capturability && x.IsBrowserWindow == y.IsBrowserWindow && x.WebUrl == y.WebUrl && x.WebIconUri == y.WebIconUri;
        public static bool operator !=(WindowContextSettings x, WindowContextSettings y) => !(x == y);
        public bool Equals(WindowContextSettings other) => this == other;
        public override bool Equals(object obj) => obj is WindowContextSettings other && this == other;
        /// <summary>
        /// Calls GetHashCode on each string field, so a value with any null string throws
        /// NullReferenceException here even though == accepts nulls. Because the hashes are XORed,
        /// two fields holding the same string cancel out; for example, identical AppName and WebUrl
        /// contribute nothing.
        /// </summary>
        public override int GetHashCode() => AppName.GetHashCode() ^ AppIconUri.GetHashCode() ^ AppUserModelId.GetHashCode() ^ ProcessPath.GetHashCode() ^ Capturability.GetHashCode() ^ IsBrowserWindow.GetHashCode() ^ WebUrl.GetHashCode() ^ WebIconUri.GetHashCode();
    }
}

namespace ABI.WindowsUdk.System.A9Settings
{
    /// <summary>
    /// Hidden from editor completion; it is the native-side counterpart of the public struct with
    /// the same name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowContextSettings
    {
        /// <summary>
        /// String fields hold native string handles instead of managed strings, so whoever fills
        /// them must also arrange their release.
        /// </summary>
        public global::System.IntPtr AppName;
        public global::System.IntPtr AppIconUri;
        public global::System.IntPtr AppUserModelId;
        public global::System.IntPtr ProcessPath;
        public global::WindowsUdk.System.A9Settings.WindowCapturabilitySettings Capturability;
        /// <summary>
        /// Native form of the b1 bool, where 1 means true and 0 means false.
        /// </summary>
        public byte IsBrowserWindow;
        public global::System.IntPtr WebUrl;
        public global::System.IntPtr WebIconUri;
        /// <summary>
        /// Keeps each string marshaler next to the ABI value built from it, so the handles in __abi
        /// stay usable until Dispose runs.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _AppName;
            public global::WinRT.MarshalString _AppIconUri;
            public global::WinRT.MarshalString _AppUserModelId;
            public global::WinRT.MarshalString _ProcessPath;
            public global::WinRT.MarshalString _WebUrl;
            public global::WinRT.MarshalString _WebIconUri;
            public global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings __abi;
            /// <summary>
            /// Only the six strings own native resources; Capturability and IsBrowserWindow are
            /// plain values and need no release.
            /// </summary>
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_AppName);
                global::WinRT.MarshalString.DisposeMarshaler(_AppIconUri);
                global::WinRT.MarshalString.DisposeMarshaler(_AppUserModelId);
                global::WinRT.MarshalString.DisposeMarshaler(_ProcessPath);
                global::WinRT.MarshalString.DisposeMarshaler(_WebUrl);
                global::WinRT.MarshalString.DisposeMarshaler(_WebIconUri);
            }
        }
        public static Marshaler CreateMarshaler(global::WindowsUdk.System.A9Settings.WindowContextSettings arg)
        {
            // Starts from default so that the catch block can call Dispose on a partly filled
            // marshaler; fields not yet assigned when a failure happens are still default.
            Marshaler m = default;
            try
            {
                m._AppName = global::WinRT.MarshalString.CreateMarshaler(arg.AppName);
                m._AppIconUri = global::WinRT.MarshalString.CreateMarshaler(arg.AppIconUri);
                m._AppUserModelId = global::WinRT.MarshalString.CreateMarshaler(arg.AppUserModelId);
                m._ProcessPath = global::WinRT.MarshalString.CreateMarshaler(arg.ProcessPath);
                m._WebUrl = global::WinRT.MarshalString.CreateMarshaler(arg.WebUrl);
                m._WebIconUri = global::WinRT.MarshalString.CreateMarshaler(arg.WebIconUri);
                // Built only after all six string marshalers exist, because each handle is read
                // from its marshaler.
                m.__abi = new global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings
                {
                    AppName = global::WinRT.MarshalString.GetAbi(m._AppName),
                    AppIconUri = global::WinRT.MarshalString.GetAbi(m._AppIconUri),
                    AppUserModelId = global::WinRT.MarshalString.GetAbi(m._AppUserModelId),
                    ProcessPath = global::WinRT.MarshalString.GetAbi(m._ProcessPath),
                    Capturability = arg.Capturability,
                    IsBrowserWindow = (byte)(arg.IsBrowserWindow ? 1 : 0),
                    WebUrl = global::WinRT.MarshalString.GetAbi(m._WebUrl),
                    WebIconUri = global::WinRT.MarshalString.GetAbi(m._WebIconUri)
                };
                return m;
            }
            catch
            {
                // Releases whatever string marshalers were created before the failure, then
                // rethrows the original exception unchanged.
                m.Dispose();
                throw;
            }
        }
        /// <summary>
        /// Returns the ABI value as built, with handles still owned by the marshaler, so the
        /// marshaler must not be disposed while the result is in use.
        /// </summary>
        public static global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings GetAbi(Marshaler m) => m.__abi;
        public static global::WindowsUdk.System.A9Settings.WindowContextSettings FromAbi(global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings arg)
        {
            return new global::WindowsUdk.System.A9Settings.WindowContextSettings
            {
                AppName = global::WinRT.MarshalString.FromAbi(arg.AppName),
                AppIconUri = global::WinRT.MarshalString.FromAbi(arg.AppIconUri),
                AppUserModelId = global::WinRT.MarshalString.FromAbi(arg.AppUserModelId),
                ProcessPath = global::WinRT.MarshalString.FromAbi(arg.ProcessPath),
                Capturability = arg.Capturability,
                IsBrowserWindow = arg.IsBrowserWindow != 0,
                WebUrl = global::WinRT.MarshalString.FromAbi(arg.WebUrl),
                WebIconUri = global::WinRT.MarshalString.FromAbi(arg.WebIconUri)
            };
        }
        /// <summary>
        /// Produces handles without a marshaler to own them; the ABI value itself carries them, and
        /// DisposeAbi is the matching release.
        /// </summary>
        public static global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings FromManaged(global::WindowsUdk.System.A9Settings.WindowContextSettings arg)
        {
            return new global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings
            {
                AppName = global::WinRT.MarshalString.FromManaged(arg.AppName),
                AppIconUri = global::WinRT.MarshalString.FromManaged(arg.AppIconUri),
                AppUserModelId = global::WinRT.MarshalString.FromManaged(arg.AppUserModelId),
                ProcessPath = global::WinRT.MarshalString.FromManaged(arg.ProcessPath),
                Capturability = arg.Capturability,
                IsBrowserWindow = (byte)(arg.IsBrowserWindow ? 1 : 0),
                WebUrl = global::WinRT.MarshalString.FromManaged(arg.WebUrl),
                WebIconUri = global::WinRT.MarshalString.FromManaged(arg.WebIconUri)
            };
        }
        /// <summary>
        /// Writes the ABI struct into raw memory at dest, which must point to space large enough
        /// for it. Only handles are copied, so arg must stay undisposed while dest is read.
        /// </summary>
        public static unsafe void CopyAbi(Marshaler arg, global::System.IntPtr dest) => *(global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings*)dest = GetAbi(arg);
        /// <summary>
        /// Like CopyAbi but uses FromManaged, so the handles written to dest are released through
        /// DisposeAbi and not through a marshaler.
        /// </summary>
        public static unsafe void CopyManaged(global::WindowsUdk.System.A9Settings.WindowContextSettings arg, global::System.IntPtr dest) => *(global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings*)dest = FromManaged(arg);
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        /// <summary>
        /// Releases the six string handles of an ABI value, such as one from FromManaged; the enum
        /// and byte fields hold nothing to free.
        /// </summary>
        public static void DisposeAbi(global::ABI.WindowsUdk.System.A9Settings.WindowContextSettings abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.AppName);
            global::WinRT.MarshalString.DisposeAbi(abi.AppIconUri);
            global::WinRT.MarshalString.DisposeAbi(abi.AppUserModelId);
            global::WinRT.MarshalString.DisposeAbi(abi.ProcessPath);
            global::WinRT.MarshalString.DisposeAbi(abi.WebUrl);
            global::WinRT.MarshalString.DisposeAbi(abi.WebIconUri);
        }
    }
}
