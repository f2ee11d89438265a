/*
 * Declares the WinRT snap layout policy giving the maximum number of snapped windows along the
 * long and the short axis, as unsigned counts that can't be negative, at SnapLayoutManagerContract
 * 1.0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

#nullable enable

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("7C7C6DB8-4514-58F0-BE56-435597312CE9")]
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IMaximumSnappedWindowsPolicy))]
    [ContractVersion(typeof(SnapLayoutManagerContract), 65536)]
    public interface IMaximumSnappedWindowsPolicy
    {
        uint MaximumSnappedWindowsOnLongAxis { get; }
        uint MaximumSnappedWindowsOnShortAxis { get; }
    }
}
