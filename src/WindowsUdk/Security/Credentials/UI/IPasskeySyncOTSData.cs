/*
 * Declares the data and actions behind the passkey one-time setup dialog, at contract version 4.
 * Five action methods each return an OnetimeSetupDialogReturnState, and four of them take
 * PasskeyOTSFlags. Read-only properties expose the calling context, parent window, passkey count,
 * names and two lists of VerificationDevice entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CS0649

#nullable enable

namespace WindowsUdk.Security.Credentials.UI
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [Guid("B5945A29-EB00-5EB4-879D-7AFE85E08897")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Security.Credentials.UI.IPasskeySyncOTSData))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Security.Credentials.UI.PasskeyOneTimeSetupUIContract), 262144u)]
    public interface IPasskeySyncOTSData
    {
        /// <summary>
        /// Takes a PasskeySaveMethod and flags. PasskeyOTSFlags.DoNotShowAgain sets bit 1, and None
        /// passes 0.
        /// </summary>
        global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState SavePasskey(global::WindowsUdk.Security.Credentials.UI.PasskeySaveMethod saveMethod, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags flags);
        global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState Complete();
        global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState Dismiss();
        /// <summary>
        /// Takes the same SyncDeviceType and UserCallingContext types that the SyncingDeviceType
        /// and CallingContext properties return.
        /// </summary>
        global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState Next(global::WindowsUdk.Security.Credentials.UI.SyncDeviceType syncingDeviceType, global::WindowsUdk.Security.Credentials.UI.UserCallingContext callingContext, global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags flags);
        global::WindowsUdk.Security.Credentials.UI.OnetimeSetupDialogReturnState SkipOTS(global::WindowsUdk.Security.Credentials.UI.PasskeyOTSFlags flags);
        /// <summary>
        /// This is the only member that accepts a window. HwndParent has the same WindowId type but
        /// has no setter.
        /// </summary>
        void SetOwnerWindow(global::Windows.UI.WindowId ownerWindowID);
        global::WindowsUdk.Security.Credentials.UI.UserCallingContext CallingContext { get; }
        global::Windows.UI.WindowId HwndParent { get; }
        /// <summary>
        /// Because the type is uint, the count cannot be negative.
        /// </summary>
        uint PasskeyCount { get; }
        string RpName { get; }
        global::WindowsUdk.Security.Credentials.UI.SyncDeviceType SyncingDeviceType { get; }
        /// <summary>
        /// Both device lists are IReadOnlyList, so callers can read entries but cannot add or
        /// remove them through this interface.
        /// </summary>
        IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.VerificationDevice> TrustedRecoveryPasskeyDevices { get; }
        IReadOnlyList<global::WindowsUdk.Security.Credentials.UI.VerificationDevice> TrustedWindowsDevices { get; }
        string UserAcctIdAtRp { get; }
        string UserMSAId { get; }
    }
}
