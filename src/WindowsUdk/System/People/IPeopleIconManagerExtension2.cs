/*
 * Declares the one-event interface through which PeopleIconManagerExtension raises
 * WebAccountAuthenticationNeeded; handlers receive the extension as a typed sender and only an
 * untyped object as the argument.
 */
namespace WindowsUdk.System.People
{
    [global::WinRT.WindowsRuntimeType("windowsudk")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.WindowsUdk.System.People.IPeopleIconManagerExtension2))]
    [global::System.Runtime.InteropServices.Guid("D1765070-6132-5643-B2D4-C2941C4394AE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::WindowsUdk.System.People.PeopleIconManagerContract), 65536u)]
    public interface IPeopleIconManagerExtension2
    {
        event global::Windows.Foundation.TypedEventHandler<global::WindowsUdk.System.People.PeopleIconManagerExtension, object> WebAccountAuthenticationNeeded;
    }
}
