/*
 * Reports whether a named API contract is present, either by major version alone or by major
 * version plus a second version number.
 */
namespace WindowsUdk.Foundation.Metadata;

[global::System.Runtime.InteropServices.GuidAttribute("D2E08F22-7CD3-5B2E-B34F-2774E504B772")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Foundation.Metadata.IApiInformationStatics))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Foundation.Metadata.MetadataContract), 65536)]
public interface IApiInformationStatics
{
    /// <summary>
    /// Windows Runtime ABIs cannot overload one name, so OverloadAttribute gives each C# overload
    /// its own ABI method name. Changing either string breaks the match with the ABI.
    /// </summary>
    [global::Windows.Foundation.Metadata.OverloadAttribute("IsApiContractPresentByMajor")]
    bool IsApiContractPresent(string contractName, ushort majorVersion);

    [global::Windows.Foundation.Metadata.OverloadAttribute("IsApiContractPresentByMajorAndMinor")]
    bool IsApiContractPresent(string contractName, ushort majorVersion, ushort breakingChangeVersion);
}
