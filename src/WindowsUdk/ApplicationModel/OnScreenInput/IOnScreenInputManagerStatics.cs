namespace WindowsUdk.ApplicationModel.OnScreenInput
{
    // No file in src/ holds this interface's IID: this one is derived from its name (UUID v5 in the WinRT namespace).
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::System.Runtime.InteropServices.Guid("ECBA14B5-1068-5C40-BD64-D1B68DF371AA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.ApplicationModel.OnScreenInput.IOnScreenInputManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputContract), 65536u)]
    internal interface IOnScreenInputManagerStatics
    {
        global::WindowsUdk.ApplicationModel.OnScreenInput.OnScreenInputManager Current { get; }
    }
}
