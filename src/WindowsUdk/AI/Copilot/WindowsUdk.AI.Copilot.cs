/*
 * Declares the managed shapes of the action contract: an entity-kind enumeration and the
 * interfaces for actions, action results, date and file entities, and icon display data. Each
 * interface carries its interface identifier in a Guid attribute and names an ABI helper type that
 * performs the native calls. An action's InvokeAsync yields a result carrying a user-facing
 * string, and GetDisplayRepresentation returns the icon wrapper.
 */
namespace WindowsUdk.AI.Copilot
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::WindowsUdk.AI.Copilot.CopilotEntityKind>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Copilot.CopilotContract), 65536u)]
    public enum CopilotEntityKind : int
    {
        File = 1,
        Date = 2,
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("1D3466C2-48CE-556D-8D16-C3ACE10D3C48")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.Copilot.ICopilotAction))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Copilot.CopilotContract), 65536u)]
    public interface ICopilotAction
    {
        string DisplayName { get; }
        string Id { get; }
        global::Windows.Foundation.IAsyncOperation<global::WindowsUdk.AI.Copilot.CopilotActionResult> InvokeAsync();
        global::WindowsUdk.AI.Copilot.DisplayRepresentation GetDisplayRepresentation();
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DBE9BA68-B97A-5ED8-8E39-060038054586")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.Copilot.ICopilotActionResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Copilot.CopilotContract), 65536u)]
    public interface ICopilotActionResult
    {
        string UserFriendlyResponse { get; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("C563129F-AB44-513B-A1F2-31650ACC27E0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.Copilot.ICopilotDateEntity))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Copilot.CopilotContract), 65536u)]
    public interface ICopilotDateEntity
    {
        /// <summary>
        /// A DateTimeOffset keeps its offset from UTC together with the value, so readers do not
        /// have to assume a time zone.
        /// </summary>
        global::System.DateTimeOffset Date { get; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("DE6B18EC-8661-5EAE-951C-32077B162EFA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.Copilot.ICopilotEntity))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Copilot.CopilotContract), 65536u)]
    public interface ICopilotEntity
    {
        /// <summary>
        /// Being an int-backed enum, Kind can hold any integer the native side sends, not only File
        /// or Date.
        /// </summary>
        global::WindowsUdk.AI.Copilot.CopilotEntityKind Kind { get; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("14E8F3FF-26FE-5E1E-A7B3-1051BA5802D7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.Copilot.ICopilotFileEntity))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Copilot.CopilotContract), 65536u)]
    public interface ICopilotFileEntity
    {
        string Path { get; }
    }
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("2DBAE48C-BF12-5292-9D0C-915701DC72A1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.WindowsUdk.AI.Copilot.IDisplayRepresentation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.AI.Copilot.CopilotContract), 65536u)]
    public interface IDisplayRepresentation
    {
        /// <summary>
        /// The icon comes in three forms: a bitmap and a stream, both asynchronous, and a glyph
        /// string returned directly.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.SoftwareBitmap> GetIconBitmapAsync();
        string GetIconGlyph();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> GetIconStreamAsync();
    }
}
