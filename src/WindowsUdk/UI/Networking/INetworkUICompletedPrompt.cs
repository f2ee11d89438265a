/*
 * Reports how a connection attempt ended: an enum reason, a custom failure message string, and an
 * extended error exposed as a .NET Exception.
 */
#pragma warning disable CS1734
using System;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("C6FF0910-2206-58DE-BC1F-250099900FC7")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUICompletedPrompt))]
    public interface INetworkUICompletedPrompt
    {
        global::WindowsUdk.UI.Networking.ConnectionCompletionReason ConnectionCompletionReason
        {
            get;
        }
        string CustomFailureMessage
        {
            get;
        }
        /// <summary>
        /// ExtendedError is typed as an Exception, so any underlying error code is read through its
        /// HResult property.
        /// </summary>
        global::System.Exception ExtendedError
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
