/*
 * Provides an account-driven device lookup. GetAccountsAsync yields WebAccount objects, and any
 * one of them can be passed to GetShareDevicesForAccountAsync to list that account's ShareDevice
 * entries. Changed is raised with the concrete ConnectedDevicesExperienceExtension as sender and
 * an untyped object as args, and it carries no detail about what changed.
 */
using ABI.WindowsUdk.System.ConnectedDevices;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Windows.Foundation.Metadata;
using WinRT;


namespace WindowsUdk.System.ConnectedDevices
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.System.ConnectedDevices.IConnectedDevicesExperienceExtension))]
    [ContractVersionAttribute(typeof(global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("64274464-42C5-5CE3-B28A-AEC7B16E3327")]
    public interface IConnectedDevicesExperienceExtension
    {
        Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.Security.Credentials.WebAccount>> GetAccountsAsync();
        /// <summary>
        /// Takes a WebAccount of the kind GetAccountsAsync returns. The result is an IReadOnlyList,
        /// so a caller that wants to edit it must copy it first.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::WindowsUdk.System.ConnectedDevices.ShareDevice>> GetShareDevicesForAccountAsync(global::Windows.Security.Credentials.WebAccount account);
        /// <summary>
        /// The handler gets only the sender, so a handler that needs the new state calls the two
        /// async methods again.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.ConnectedDevices.ConnectedDevicesExperienceExtension, object> Changed;
    }

}
