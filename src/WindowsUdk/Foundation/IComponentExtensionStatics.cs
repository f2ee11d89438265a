/*
 * Static interface with a single Configure call that pairs an unsigned 32-bit identifier with an
 * untyped object and returns nothing.
 */
namespace WindowsUdk.Foundation;

[global::System.Runtime.InteropServices.GuidAttribute("A1416291-52FE-565E-B928-ABBE4DE22AF9")]
[global::WinRT.WindowsRuntimeTypeAttribute("windowsudk")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.Foundation.IComponentExtensionStatics))]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::WindowsUdk.Foundation.FoundationContract), 65536)]
public interface IComponentExtensionStatics
{
    void Configure(uint uniqueId, object uniqueInterface);
}
