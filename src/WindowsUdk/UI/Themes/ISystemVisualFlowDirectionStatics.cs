/*
 * Declares the WinRT static interface that reports the system's current VisualFlowDirection as a
 * read-only Current property, identified to the runtime by its Guid.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace WindowsUdk.UI.Themes;

[ContractVersion(typeof(ThemesContract), 0x10000)]
[WindowsRuntimeType("windowsudk")]
[WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.UI.Themes.ISystemVisualFlowDirectionStatics))]
[global::System.Runtime.InteropServices.Guid("B56F39CA-4C13-5668-8500-303050E9F0B7")]
public interface ISystemVisualFlowDirectionStatics
{
    VisualFlowDirection Current { get; }
}
