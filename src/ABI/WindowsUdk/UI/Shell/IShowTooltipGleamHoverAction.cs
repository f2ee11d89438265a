using System;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable
namespace ABI.WindowsUdk.UI.Shell
{
    public static class IShowTooltipGleamHoverActionMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.WindowsUdk.UI.Shell.IShowTooltipGleamHoverAction.AbiToProjectionVftablePtr;

        public static global::System.Guid IID { get; } = new global::System.Guid("CBCE97F1-40C0-5FEE-B60C-56DE631ED8DA"); // not from any file of src/: a name-based (UUID v5) stand-in IID
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("CBCE97F1-40C0-5FEE-B60C-56DE631ED8DA")] // not from any file of src/: a name-based (UUID v5) stand-in IID
    internal unsafe interface IShowTooltipGleamHoverAction : global::WindowsUdk.UI.Shell.IShowTooltipGleamHoverAction
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        unsafe static IShowTooltipGleamHoverAction()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.WindowsUdk.UI.Shell.IShowTooltipGleamHoverAction), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    public static class IShowTooltipGleamHoverActionFactoryMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("2491704A-1B24-520C-9463-29DFFA842298"); // not from any file of src/: a name-based (UUID v5) stand-in IID
    }
}
