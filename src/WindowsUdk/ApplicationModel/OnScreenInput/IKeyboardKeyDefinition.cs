/*
 * Declares one key of an on-screen keyboard as a bounding Rect and the string on its face, both
 * read-only. It belongs to OnScreenInputComponentContract, not OnScreenInputContract.
 */
using WinRT;
using Windows.Foundation.Metadata;

namespace WindowsUdk.ApplicationModel.OnScreenInput
{
#pragma warning disable CA1416 // Validate platform compatibility
    [WindowsRuntimeType("windowsudk")]
    [WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IKeyboardKeyDefinition))]
    [ContractVersion(typeof(OnScreenInputComponentContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("EFF24625-01B3-5044-9312-D2669AB93496")]
    public interface IKeyboardKeyDefinition
    {
        global::Windows.Foundation.Rect Bounds { get; }
        string KeyFace { get; }
    }
#pragma warning restore CA1416 // Validate platform compatibility
}
