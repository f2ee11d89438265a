/*
 * Names the kind of input device as an int-backed Windows Runtime enum under ShellContract 2.0
 * (131072u = 2 × 65536).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace WindowsUdk.UI.Shell
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.UI.Shell.InputDeviceKind>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.UI.Shell.ShellContract), 131072u)]
    public enum InputDeviceKind
    {
        /// <summary>
        /// C# zero-initializes enums, so default(InputDeviceKind) is None.
        /// </summary>
        None = 0,
        Touch = 1,
        Mouse = 2,
        Keyboard = 3,
        Pen = 4,
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
