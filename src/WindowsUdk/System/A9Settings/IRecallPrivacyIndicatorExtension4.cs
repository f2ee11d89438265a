/*
 * Declares two window-scoped pause calls keyed by a WindowId. Pause takes no end time, and
 * PauseUntil takes a DateTimeOffset at which the pause ends. Both return nothing, so the caller
 * gets no confirmation back from either call.
 */
using ABI.WindowsUdk.System.A9Settings;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.A9Settings
{
    /// <summary>
    /// The contract version keeps the major version in the upper 16 bits, so 1310720 = 20 × 65536
    /// marks contract 20.0. The Guid is the interface ID used when the runtime object is queried
    /// for this interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.A9Settings.IRecallPrivacyIndicatorExtension4))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.A9Settings.A9SettingsContract), 1310720u)]
    [global::System.Runtime.InteropServices.Guid("2174EF6E-D110-568F-8AB0-9311FE48AC89")]
    public interface IRecallPrivacyIndicatorExtension4
    {
        void Pause(Windows.UI.WindowId windowId);
        void PauseUntil(Windows.UI.WindowId windowId, global::System.DateTimeOffset time);
    }

}
