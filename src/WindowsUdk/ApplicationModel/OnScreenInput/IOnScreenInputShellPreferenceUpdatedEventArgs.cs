/*
 * Declares the argument of IOnScreenInputManager.ShellPreferenceUpdated, which holds only the Name
 * of the preference. The value itself is not carried, so a handler passes Name to
 * GetShellPreference to read it.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputShellPreferenceUpdatedEventArgs))]
    [ContractVersion(typeof(OnScreenInputContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("D7445738-E93B-59C6-BA48-3FD1EF3AFDA9")]
    public interface IOnScreenInputShellPreferenceUpdatedEventArgs
    {
        string Name { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
