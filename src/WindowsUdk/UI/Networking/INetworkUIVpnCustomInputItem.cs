/*
 * Models one field of a custom VPN input form. InputType and Options describe the field, and
 * LabelText and LabeledTextInput supply its text. Three settable members hold the user's answer:
 * CheckboxInputSelected for a check box, ComboBoxSelectedIndex for a list and EditInput for a text
 * box.
 */
#pragma warning disable CS1734
using System;
namespace WindowsUdk.UI.Networking
{
    #pragma warning disable CA1416
    #pragma warning disable CA1418
    [global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.UI.Networking.NetworkingUIApiContract), 0x10000)]
    [global::System.Runtime.InteropServices.Guid("C8005C28-4445-5AF8-AEEB-87AAFE814D80")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.WindowsUdk.UI.Networking.INetworkUIVpnCustomInputItem))]
    public interface INetworkUIVpnCustomInputItem
    {
        bool CheckboxInputSelected
        {
            get;
            set;
        }
        global::System.Collections.Generic.IReadOnlyList<string> ComboBoxOptionsText
        {
            get;
        }
        /// <summary>
        /// ComboBoxSelectedIndex indexes ComboBoxOptionsText. Being a uint, it cannot use -1 for
        /// "no selection", so keep it below the list's Count; for a three-item list, valid values
        /// are 0 to 2.
        /// </summary>
        uint ComboBoxSelectedIndex
        {
            get;
            set;
        }
        string EditInput
        {
            get;
            set;
        }
        global::WindowsUdk.UI.Networking.VPNCustomInputType InputType
        {
            get;
        }
        string LabelText
        {
            get;
        }
        string LabeledTextInput
        {
            get;
        }
        global::WindowsUdk.UI.Networking.VPNCustomInputOptions Options
        {
            get;
        }
    }
    #pragma warning restore CA1418
    #pragma warning restore CA1416
}
