using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

#nullable enable

namespace WindowsUdk.UI.Shell
{
    [WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("CBCE97F1-40C0-5FEE-B60C-56DE631ED8DA")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    [WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Shell.IShowTooltipGleamHoverAction))]
    [ContractVersion(typeof(SearchContract), 655360)]
    public interface IShowTooltipGleamHoverAction
    {
    }
}
