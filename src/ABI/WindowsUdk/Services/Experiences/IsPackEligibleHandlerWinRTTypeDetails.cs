/*
 * Lets native WinRT code call a managed IsPackEligibleHandler delegate through COM.
 */
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.WindowsUdk.Services.Experiences;

internal sealed class IsPackEligibleHandlerWinRTTypeDetails : DelegateTypeDetails<global::WindowsUdk.Services.Experiences.IsPackEligibleHandler>
{
    public override ComWrappers.ComInterfaceEntry GetDelegateInterface()
    {
        // Pairs the handler's interface ID with the vtable whose entries pass native calls on to
        // managed code.
        return new ComWrappers.ComInterfaceEntry { IID = IsPackEligibleHandler.IID, Vtable = IsPackEligibleHandler.AbiToProjectionVftablePtr };
    }
}
